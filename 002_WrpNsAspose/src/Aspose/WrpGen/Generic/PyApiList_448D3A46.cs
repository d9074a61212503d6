/*
 * Reads one ISlideText by index from a host-side list through the native callback at type slot 18,
 * method slot 0. A VariantArg result is wrapped with ToTwinOrgnInstance only when the callback
 * returns zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_448D3A46
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(18, 0));
        const int mTypePyApiOffset = 18;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out Slides.ISlideText value)
        {
            VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            // On any nonzero status, value is default and the code is returned as is.
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.ISlideText, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideTe_66DDA705>(&item);
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
