/*
 * Reads one ISlide element, by index, from a host-side list through the native callback at type
 * slot 17, method slot 0. A VariantArg result is wrapped with ToTwinOrgnInstance only when the
 * callback returns zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_099436F0
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(17, 0));
        const int mTypePyApiOffset = 17;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out Slides.ISlide value)
        {
            VariantArg item;
            // Bounds are not checked here. The index goes straight to the callback, and any
            // failure comes back only as a nonzero status with value left at default.
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.ISlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0>(&item);
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
