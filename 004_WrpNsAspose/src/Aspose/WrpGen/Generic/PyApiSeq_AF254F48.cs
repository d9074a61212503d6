/*
 * Retrieves one ListObject by index from a sequence identified by listId. A native callback,
 * resolved lazily from ExchangeHost, reports a status and writes an object reference. GetItem
 * converts that reference only when the status is zero, and afterwards hands any non-null pointer
 * stored in pSeq to PyXdecRef.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to ListObject[] [Array(Type=ListObject[], PythonType=AF254F48)]</summary>
    internal static class PyApiSeq_AF254F48
    {
        // <summary>Marshal for: python api to ListObject[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Tables.ListObject value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // Null passes through the cast; an instance that is not a ListObject throws.
                    value = (Aspose.Cells.Tables.ListObject)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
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

        private const Int32 mTypePyApiOffset = 174;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// The delegate signature, including StdCall and the two void** out slots, must match the
        /// native function behind the callback, or the arguments are passed wrongly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
