/*
 * Reads one CellBorderType value by index from a sequence identified by listId. The native StdCall
 * callback is fetched from ExchangeHost on the first call and then cached. It writes the element
 * as a raw 32-bit integer, which is cast to the enum only when the status is zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to CellBorderType[] [PrimitiveArray(Type=CellBorderType, PythonType=99671B1E)]</summary>
    internal static class PyApiSeq_99671B1E
    {
        // <summary>Marshal for: python api to CellBorderType[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.CellBorderType value)
        {
            void* pSeq = default;
            try
            {
                System.Int32 argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // The cast does no range check, so an integer with no matching member still
                    // comes back as a CellBorderType.
                    value = (Aspose.Cells.CellBorderType)(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                // Runs on success, failure or exception, so a pointer the callback left in pSeq
                // reaches PyXdecRef once per call.
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        private const Int32 mTypePyApiOffset = 101;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, System.Int32* argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
