/*
 * Reads the ConditionalFormattingIcon at an index of a sequence identified by listId. GetItem
 * calls a StdCall callback that ExchangeHost supplies on first use, then converts the object
 * reference it writes with GenericMarshaler.ToObjInstanceRef and a cast. It returns the callback's
 * status so callers can tell a failed read from a null element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to ConditionalFormattingIcon[] [Array(Type=ConditionalFormattingIcon[], PythonType=B188DE31)]</summary>
    internal static class PyApiSeq_B188DE31
    {
        // <summary>Marshal for: python api to ConditionalFormattingIcon[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ConditionalFormattingIcon value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = (Aspose.Cells.ConditionalFormattingIcon)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                // Executes after the conversion too, so a failed cast still lets PyXdecRef receive
                // pSeq.
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        /// <summary>
        /// Combined with GetItemOffset, which is 0, to select the callback from ExchangeHost for
        /// this element type.
        /// </summary>
        private const Int32 mTypePyApiOffset = 111;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
