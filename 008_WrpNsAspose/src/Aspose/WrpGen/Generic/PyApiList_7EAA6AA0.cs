/*
 * Fetches one ITextPortion element of a list handle by index. The native callback at slot (26, 0)
 * fills a VariantArg, and GenericMarshaler.ToTwinOrgnInstance converts it, taking both the
 * interface and RwpCs_ITextPor_787D59A1 as generic arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_7EAA6AA0
    {
        private const int mTypePyApiOffset = 26;

        
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* oarg_0);

        /// <summary>
        /// Resolved lazily and thread-safely, so the first GetItem call pays the lookup cost.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(26, 0);
        }, isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion value)
        {
            VariantArg varg_backvalue_local = default(VariantArg);
            int result = GetItemField.Value(listId, index, &varg_backvalue_local);
            if (result == 0)
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text.RwpCs_ITextPor_787D59A1>(&varg_backvalue_local);
                return result;
            }

            // The result is an interface, so failure yields null rather than a default struct.
            value = null;
            return result;
        }
    }
}
