/*
 * Reads one IShapeElement from a Python-side list through a native callback found lazily by
 * offset. GetItem passes the list handle and index, then converts the filled VariantArg only on a
 * zero status.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_E773801A
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 15;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (15, 0) identify the callback. Lazy resolves it on first use and reuses it
        /// afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.IShapeElement value)
        {
            var oarg_0 = new VariantArg();
            // oarg_0 is filled in place. The returned int is a status, where zero means the item
            // was produced.
            int __result = GetItemField.Value.Invoke(listId, index, &oarg_0);
            if (__result == 0)
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeElement, RwpCs_IShapeEl_05C0F9F2>(&oarg_0);
                
                return __result;
            }
            
            // For a failing status such as 2, value is null and 2 is returned as is.
            value = default;
            
            return __result;
        }
        #endregion
    }
}
