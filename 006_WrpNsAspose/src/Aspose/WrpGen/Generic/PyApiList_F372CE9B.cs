/*
 * Reads one item of any type from a host list by index. The callback fills a VariantArg, which
 * VariantMarshaler.ToVariant turns into a .NET object, with origin passed to that conversion. The
 * callback is resolved lazily, once.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using MarshalCali = Aspose.WrpGen.Interop.GenericMarshaler;
    using MarshalVari = Aspose.WrpGen.Interop.VariantMarshaler;

    static class PyApiList_F372CE9B
    {
        const int mTypePyApiOffset = 31;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            IntPtr listId,
            int index,
            VariantArg* argOut_0
            );
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out object value)
        {
            var localArgOut_0 = default(VariantArg);
            var status = GetItemField.Value(listId, index, &localArgOut_0);

            if (status == 0)
            {
                // The variant is converted only after a zero status. On any other status it is
                // never read and value becomes null.
                value = MarshalVari.ToVariant(&localArgOut_0, origin);
                return status;
            }
            value = null;
            return status;
        }
    }
}
