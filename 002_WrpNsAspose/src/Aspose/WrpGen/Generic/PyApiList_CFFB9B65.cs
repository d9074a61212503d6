/*
 * Reads one IPortion from a Python-side list through a lazily resolved native callback. The
 * callback fills a VariantArg, and GetItem turns it into a managed IPortion only when the callback
 * returns zero.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CFFB9B65
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 13;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
        
        /// <summary>
        /// The type offset 13 and method offset 0 pick the callback. It is looked up once, on the
        /// first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.IPortion value)
        {
            var oarg_0 = new VariantArg();
            // The callback receives a pointer to the stack-local oarg_0 and writes the item there.
            int __result = GetItemField.Value.Invoke(listId, index, &oarg_0);
            if (__result == 0)
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(&oarg_0);
                
                return __result;
            }
            
            // On a nonzero status value becomes null, so callers must check the returned code
            // before using value.
            value = default;
            
            return __result;
        }
        #endregion
    }
}
