/*
 * Reads one IGeometryPath from a Python-side sequence through a native callback resolved lazily by
 * offset. The callback fills a VariantArg and may return an object reference in item. GetItem
 * converts the variant into a managed IGeometryPath only on a zero status, and a finally block
 * releases any non-null item.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_59250F10
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 39;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (39, 0) select the callback. It is resolved once, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.IGeometryPath value)
        {
            // item is null until the callback stores a reference, and the finally block relies on
            // that.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // The callback writes both outputs through pointers and returns a status, where
                // zero means success.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryPath, RwpCs_IGeometr_ABECC653>(&oarg_0);
                }
                else
                {
                    // A nonzero status, for example 1, gives a null value and that status is
                    // returned unchanged.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // The reference is released after success, failure or an exception, whenever item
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
