/*
 * Reads one element of a host-side list as an ILayerEffect. The callback is fetched once through
 * ExchangeHost and cached by Lazy, and it writes a VariantArg. When the status is zero,
 * GenericMarshaler.ToVarInstance converts the variant and the result is cast to the interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
#line 10
    static class PyApiList_1209469D
    {
        const int mTypePyApiOffset = 15;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(System.IntPtr listId, System.Int32 index, VariantArg* argOut_0);
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(15, 0); });

#line 31
        internal unsafe static int GetItem(System.IntPtr listId, System.Int32 index, out Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect value)
        {
            VariantArg value_ = default(VariantArg);
            int r = GetItemField.Value(listId, index, &value_);
            if (r == 0)
            {
                // The explicit cast throws InvalidCastException when the resolved object does not
                // implement ILayerEffect.
                value = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect) GenericMarshaler.ToVarInstance(&value_);
                return r;
            }

            // A nonzero status leaves the out value null and is passed straight back.
            value = default(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect);
            return r;
        }
    }
}
