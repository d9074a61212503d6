/*
 * Reads one System.Drawing.Color item from a host list: the native callback writes a VariantArg,
 * and GenericMarshaler.ToStcInstance turns it into a Color.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_3EAB4A39
    {
        /// <summary>
        /// Row 2 of the host callback table; together with slot 0, this is the pair given to
        /// GetPyGenericCallback for GetItem.
        /// </summary>
        private const int mTypePyApiOffset = 2;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out global::System.Drawing.Color value)
        {
            VariantArg value_0 = default(VariantArg);
            int result = GetItemField.Value(listId, index, &value_0);
            if (result == 0)
            {
                value = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(&value_0);
                return result;
            }
            // On a nonzero status the variant is never read, and the caller gets default(Color).
            value = default(global::System.Drawing.Color);
            return result;
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(2, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);
    }
}
