/*
 * Reads one item from a host list as a float array: the host writes a VariantArg, and
 * SiApiArray_A4A4219C.ToProtoArray turns it into float[] when the status is 0.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_2A2B9FCC
    {
        private const int mTypePyApiOffset = 16;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out float[] value)
        {
            // Starts zeroed so the callback gets a defined VariantArg to write into through its
            // stack address.
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                // origin is used only by this conversion; on a nonzero status no conversion runs
                // and value is null.
                value = SiApiArray_A4A4219C.ToProtoArray(&value_0, origin);
                return result;
            }
            value = null;
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(16, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);
    }
}
