/*
 * Reads one Animation IBehavior by index from a host-side list through the native callback at type
 * slot 0, method slot 0. The filled VariantArg is wrapped with ToTwinOrgnInstance, paired with its
 * RwpCs_ wrapper type, only on a zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_6A4A5941
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(0, 0));
        const int mTypePyApiOffset = 0;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out Slides.Animation.IBehavior value)
        {
            VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            // Any nonzero status leaves value at default and is returned unchanged to the caller.
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.Animation.IBehavior, WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.RwpCs_IBehavio_08751F8E>(&item);
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
