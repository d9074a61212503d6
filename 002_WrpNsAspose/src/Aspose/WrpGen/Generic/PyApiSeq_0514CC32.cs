/*
 * Reads one IFontData from a Python-side sequence through a native callback that can also hand
 * back an object reference in item. GetItem converts the variant output only on a zero status. It
 * passes any returned item to PyXdecRef in a finally block, so that happens even if the conversion
 * throws.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0514CC32
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 38;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (38, 0) pick the callback. Lazy defers the lookup until the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.IFontData value)
        {
            // item starts as null so the finally block can tell whether the callback stored a
            // reference.
            void* item = null;
            
            try
            {
                var oarg_0 = new VariantArg();
                // The callback receives pointers to both item and oarg_0 and fills them. The int
                // result is a status.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                if (__result == 0)
                {
                    value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(&oarg_0);
                }
                else
                {
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                // PyXdecRef runs only when the callback set item. A call that fails before
                // assigning it skips the release.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
        #endregion
    }
}
