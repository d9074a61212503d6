/*
 * Reads one IMathElement from a Python-side sequence through a native callback resolved lazily by
 * offset. The callback fills a VariantArg and may return an object reference in item. GetItem
 * converts the variant to a managed IMathElement only on a zero status, and a finally block passes
 * any non-null item to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_132B89F5
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 51;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (51, 0) pick the callback. Lazy performs the lookup once, on the first GetItem
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.MathText.IMathElement value)
        {
            // item is null until the callback writes a reference, and the cleanup in finally
            // depends on that.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // Pointers to item and oarg_0 let the callback fill both. The int returned is a
                // status code.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&oarg_0);
                }
                else
                {
                    // A nonzero status, for example 1, gives a null value and is returned
                    // unchanged.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // The release runs on success, failure and exceptions alike, but only when item
                // was set.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
