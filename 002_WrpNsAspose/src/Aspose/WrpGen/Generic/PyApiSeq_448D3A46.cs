/*
 * Reads one ISlideText from a Python-side sequence through a native callback resolved lazily by
 * offset. The callback fills a VariantArg and may hand back an object reference in item. GetItem
 * converts the variant only on a zero status, and a finally block releases item on every exit
 * path.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_448D3A46
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 49;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (49, 0) pick the callback. The lookup happens once, on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.ISlideText value)
        {
            // item stays null unless the callback writes a reference, which the finally block
            // tests.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // Both outputs are written through pointers. The int result is a status where zero
                // means success.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideText, RwpCs_ISlideTe_66DDA705>(&oarg_0);
                }
                else
                {
                    // On a nonzero status such as 2, value is null and 2 is returned unchanged.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // The release happens after success, failure or an exception, provided item was
                // set.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
