/*
 * Gets the Name at a given index of a sequence identified by listId through a native callback. The
 * callback is found once via ExchangeHost and invoked with the list id, the index and the
 * addresses of two stack slots. A zero status means the second slot holds an object reference,
 * which becomes a managed Name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to Name[] [Array(Type=Name[], PythonType=AC41565C)]</summary>
    internal static class PyApiSeq_AC41565C
    {
        // <summary>Marshal for: python api to Name[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Name value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = (Aspose.Cells.Name)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                // Runs even if the callback or the conversion throws, so a pointer left in pSeq is
                // still handed to PyXdecRef.
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 143;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
