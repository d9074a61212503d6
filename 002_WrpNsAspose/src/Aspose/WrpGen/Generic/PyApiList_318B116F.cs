/*
 * Reads one Ink IInkTrace by index from a host-side list through the native callback at type slot
 * 10, method slot 0. The filled VariantArg is wrapped with ToTwinOrgnInstance, paired with its
 * RwpCs_ wrapper type, but only on a zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_318B116F
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(10, 0));
        const int mTypePyApiOffset = 10;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out Slides.Ink.IInkTrace value)
        {
            VariantArg item;
            // The element is written into the stack-allocated item, and its address stays valid
            // only for the duration of this call.
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.Ink.IInkTrace, WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink.RwpCs_IInkTrac_018B21AC>(&item);
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
