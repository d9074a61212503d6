/*
 * Reads one IGeometryPath by index from a host-side list through the native callback at type slot
 * 6, method slot 0. A VariantArg result is wrapped with ToTwinOrgnInstance only when the callback
 * reports zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_59250F10
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(6, 0));
        const int mTypePyApiOffset = 6;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        internal static unsafe int GetItem(nint listId, int index, out Slides.IGeometryPath value)
        {
            VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            // A nonzero status skips the marshaler entirely, so value is default and the code is
            // returned.
            if (result == 0) 
            {
                value = GenericMarshaler.ToTwinOrgnInstance<Slides.IGeometryPath, WrpNs_Aspose.WrpNs_Slides.RwpCs_IGeometr_ABECC653>(&item);
                return result;
            }

            value = default;
            return result;
        }

       
    }
}
