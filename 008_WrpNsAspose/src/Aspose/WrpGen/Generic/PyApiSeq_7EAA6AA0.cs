/*
 * Reads one ITextPortion from an external list through a native callback that fills a VariantArg.
 * On status 0, GenericMarshaler.ToTwinOrgnInstance builds the result from that VariantArg using
 * the type pair ITextPortion and RwpCs_ITextPor_787D59A1; otherwise value is default. Any non-null
 * __e is passed to ExchangeHost.PyXdecRef in finally.
 */
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_7EAA6AA0
    {
        private const int mTypePyApiOffset = 77;
        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(nint listId, Int32 index, out Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion value)
        {
            void* __e = default;
            try
            {
                VariantArg _value = default;
                var x = GetItemField.Value(listId, index, &__e, &_value);
                // Status 0 is the only success value; for example, status 4 returns 4 with value
                // at default.
                if (x == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion)(GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion, RwpCs_ITextPor_787D59A1>(&_value));
                }
                else
                {
                    value = default;
                }

                return x;
            }
            finally
            {
                if ((nint)(__e) != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(__e));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, VariantArg* oarg_0);        
        /// <summary>
        /// Offsets 77 and 0 select the callback, which is looked up once on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => 
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

}

}
