/*
 * Reads one TableStyleElement by index from a sequence known by listId. The StdCall callback,
 * looked up via ExchangeHost from two offsets on first use, fills a sequence-pointer slot and an
 * element slot. The element is converted through GenericMarshaler only on a zero status, and the
 * sequence pointer is handed to PyXdecRef whenever it is non-null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to TableStyleElement[] [Array(Type=TableStyleElement[], PythonType=BF93C95B)]</summary>
    internal static class PyApiSeq_BF93C95B
    {
        // <summary>Marshal for: python api to TableStyleElement[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Tables.TableStyleElement value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                // Zeroed so nothing stale sits in the slot the callback writes.
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // A reference to an object of another type makes this cast throw, after which
                    // the finally block still runs.
                    value = (Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 176;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
