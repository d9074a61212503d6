/*
 * Reads the item at an index from a host list and returns it as an int[]. The host callback is
 * fetched once, on first use, by offset 50 and slot 0, and its variant output is converted only
 * when the call returns 0.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_DAF680C1
    {
        const int mTypePyApiOffset = 50;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin, out int[] value)
        {
            global::Aspose.WrpGen.Interop.VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            // Any nonzero result leaves value null, so item is never converted.
            if (result == 0) value = SiApiArray_A4A29720.ToProtoArray(&item, origin);
            else value = default;
            return result;
        }
    }
}
