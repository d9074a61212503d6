/*
 * Fetches the StyleFlag at a given index of a sequence identified by listId. GetItem runs a lazily
 * resolved native callback with the list id, the index and two stack slots. It then casts the
 * object reference from the second slot to StyleFlag when the status is zero, or leaves the value
 * null otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to StyleFlag[] [Array(Type=StyleFlag[], PythonType=C868842B)]</summary>
    internal static class PyApiSeq_C868842B
    {
        // <summary>Marshal for: python api to StyleFlag[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.StyleFlag value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                }
                else
                    value = default;
                return result;
                
            }
            finally
            {
                // Runs even when the cast throws, so pSeq is still handed to PyXdecRef.
                if (pSeq != null)
                    ExchangeHost.PyXdecRef(new IntPtr(pSeq));
                
            }
        }

        /// <summary>
        /// Together with GetItemOffset, which is 0, this selects the callback GetPyGenericCallback
        /// returns for StyleFlag sequences.
        /// </summary>
        private const Int32 mTypePyApiOffset = 172;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
