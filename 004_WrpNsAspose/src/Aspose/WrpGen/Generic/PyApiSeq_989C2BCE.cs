/*
 * Fetches one CustomProperty element by index from a sequence known only by its listId. It does
 * this through a native StdCall callback that ExchangeHost resolves once, on first use. A zero
 * status yields the converted element; any other status is returned unchanged, with a null out
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to CustomProperty[] [Array(Type=CustomProperty[], PythonType=989C2BCE)]</summary>
    internal static class PyApiSeq_989C2BCE
    {
        // <summary>Marshal for: python api to CustomProperty[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Properties.CustomProperty value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                // The callback may write a pointer into pSeq. The finally block hands that pointer
                // to PyXdecRef whether the call succeeds, fails or throws.
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    // A null reference casts through as null, but an object of another type makes
                    // this cast throw InvalidCastException.
                    value = (Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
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

        private const Int32 mTypePyApiOffset = 156;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
