/*
 * Reads one IComment from a Python-side list by invoking a native callback and converting its
 * variant output into a managed object. The callback is resolved lazily on first use, and GetItem
 * converts the output only when the callback reports success.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CD4FE9EE
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 3;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
        
        /// <summary>
        /// The pair (3, 0) selects the callback ExchangeHost returns. Lazy delays that lookup until
        /// the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Slides.IComment value)
        {
            var oarg_0 = new VariantArg();
            // The callback writes its result into oarg_0 through the pointer. The int it returns
            // is a status code.
            int __result = GetItemField.Value.Invoke(listId, index, &oarg_0);
            if (__result == 0)
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IComment, RwpCs_IComment_0774BB4E>(&oarg_0);
                
                return __result;
            }
            
            // Any nonzero status, for example 1, leaves value null and passes that status back
            // unchanged.
            value = default;
            
            return __result;
        }
        #endregion
    }
}
