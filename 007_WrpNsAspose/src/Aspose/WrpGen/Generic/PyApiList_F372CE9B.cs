/*
 * Reads an item of any type from a host list by index. The callback fills a VariantArg, and
 * VariantMarshaler.ToVariant turns it into a .NET object, receiving origin for the conversion. The
 * callback is resolved once, under a thread-safe Lazy.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F372CE9B
    {
        const int mTypePyApiOffset = 52;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin, out object value)
        {
            global::Aspose.WrpGen.Interop.VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            // Conversion runs only after a zero status. On any other status the variant is never
            // read and value is null.
            if (result == 0) value = (object)global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(&item, origin);
            else value = default;
            return result;
        }
    }
}
