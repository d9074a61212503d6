/*
 * Reads one IInkTrace from a Python-side sequence through a lazily resolved native callback. The
 * callback fills a VariantArg and may return an object reference in item. GetItem converts the
 * variant to a managed IInkTrace only when the status is zero, and a finally block releases item
 * whenever it is non-null.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_318B116F
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 42;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (42, 0) identify the callback. Lazy resolves it on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.Ink.IInkTrace value)
        {
            // item is null until the callback assigns a reference, and the release in finally
            // depends on that.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // The callback writes through the pointers to item and oarg_0 and returns a status
                // code.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Ink.IInkTrace, RwpCs_IInkTrac_018B21AC>(&oarg_0);
                }
                else
                {
                    // Any nonzero status gives a null value, and the status itself is returned to
                    // the caller.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // This runs even if ToTwinOrgnInstance throws, so a stored reference is still
                // passed to PyXdecRef.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
