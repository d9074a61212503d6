/*
 * Reads one element of a native list as an ITextureDecoder: the callback fills a VariantArg, and
 * on status 0 GenericMarshaler.ToTwinOrgnInstance<ITextureDecoder, RwpCs_ITexture_4DC0613B> turns
 * it into the managed value.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_269F2716
    {
        private const int mTypePyApiOffset = 4;

        private const int GetItemOffset = 0;

        /// <summary>
        /// nint in this delegate and IntPtr in GetItem are the same runtime type, so listId passes
        /// straight through.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out ITextureDecoder value)
        {
            VariantArg oargLocal0 = default;

            int result = GetItemField.Value(listId, index, &oargLocal0);

            // A nonzero status leaves value null, skips conversion of the VariantArg, and returns
            // the status unchanged.
            if (result != 0)
            {
                value = default;
                return result;
            }

            value = GenericMarshaler.ToTwinOrgnInstance<ITextureDecoder, RwpCs_ITexture_4DC0613B>(&oargLocal0);
            return result;
        }
    }
}
