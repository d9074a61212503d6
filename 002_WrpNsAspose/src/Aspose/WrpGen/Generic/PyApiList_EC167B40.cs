/*
 * Reads one IDrawingGuide from a Python-side list through a native callback resolved lazily by
 * offset. The callback writes a VariantArg, which GetItem converts to a managed IDrawingGuide only
 * when the status is zero.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_EC167B40
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 4;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
        
        /// <summary>
        /// Offsets (4, 0) select the callback. The lookup runs once, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.IDrawingGuide value)
        {
            var oarg_0 = new VariantArg();
            // The callback writes into oarg_0 through its address and returns a status code.
            int __result = GetItemField.Value.Invoke(listId, index, &oarg_0);
            if (__result == 0)
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IDrawingGuide, RwpCs_IDrawing_368E7F96>(&oarg_0);
                
                return __result;
            }
            
            // Any nonzero status yields a null value, and that status is returned to the caller.
            value = default;
            
            return __result;
        }
        #endregion
    }
}
