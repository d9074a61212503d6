/*
 * Retrieves the ShapeGuide at a given index of a sequence named by listId. GetItem calls a native
 * callback, resolved once through ExchangeHost from mTypePyApiOffset and GetItemOffset, and passes
 * it stack slots for a sequence pointer and an object reference. On a zero status the reference
 * becomes a managed ShapeGuide; otherwise the out value is null and the status is returned as is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // <summary>Python api to ShapeGuide[] [Array(Type=ShapeGuide[], PythonType=A0EAE156)]</summary>
    internal static class PyApiSeq_A0EAE156
    {
        // <summary>Marshal for: python api to ShapeGuide[]</summary>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Drawing.ShapeGuide value)
        {
            void* pSeq = default;
            try
            {
                void* argOut_0;
                argOut_0 = default;
                var result = GetItemField.Value(listId, index, &pSeq, &argOut_0);
                
                if (result == 0)
                {
                    value = (Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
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

        /// <summary>
        /// Paired with GetItemOffset, which is 0, as the key GetPyGenericCallback uses to pick the
        /// callback for this sequence type.
        /// </summary>
        private const Int32 mTypePyApiOffset = 122;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        private const Int32 GetItemOffset = 0;

    }
}
