/*
 * Reads one IFontData element, by index, from a host-side list through the native callback at type
 * slot 5, method slot 0. The returned VariantArg is wrapped with ToTwinOrgnInstance, using the
 * RwpCs_ type as the wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_0514CC32
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(5, 0));
        const int mTypePyApiOffset = 5;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out Slides.IFontData value)
        {
            VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            // Zero is the only status treated as success. Any other code leaves value at default
            // and is passed back unchanged, so the caller must check it.
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.IFontData, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontDat_D7D115E2>(&item);
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
