/*
 * Reads one IBehavior from a Python-side sequence through a lazily resolved native callback. The
 * callback fills a VariantArg and may hand back an object reference in item. GetItem converts the
 * variant to a managed IBehavior only when the status is zero, and a finally block passes any
 * non-null item to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_6A4A5941
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 34;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (34, 0) pick the callback. Lazy delays the lookup until the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.Animation.IBehavior value)
        {
            // item begins null so the finally block can tell whether the callback stored a
            // reference.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // item and oarg_0 are filled through their addresses. The int result is a status
                // code.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Animation.IBehavior, RwpCs_IBehavio_08751F8E>(&oarg_0);
                }
                else
                {
                    // Any nonzero status leaves value null and is returned to the caller
                    // unchanged.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // This runs even if ToTwinOrgnInstance throws, so a stored reference is still
                // released.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
