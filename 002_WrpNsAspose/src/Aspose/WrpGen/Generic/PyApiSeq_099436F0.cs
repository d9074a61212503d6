/*
 * Reads one ISlide from a Python-side sequence through a lazily resolved native callback. The
 * callback fills a VariantArg and may return an object reference in item. GetItem converts the
 * variant only when the status is zero, and it releases item in a finally block on every path.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_099436F0
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 48;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (48, 0) identify the callback. It is resolved once, on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.ISlide value)
        {
            // item stays null unless the callback writes a reference, and the finally block relies
            // on that.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(&oarg_0);
                }
                else
                {
                    // On a nonzero status, for example 3, value is null and 3 is returned
                    // unchanged.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // This runs after both success and failure, and even if ToTwinOrgnInstance throws,
                // so any reference the callback stored in item is passed to PyXdecRef.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
