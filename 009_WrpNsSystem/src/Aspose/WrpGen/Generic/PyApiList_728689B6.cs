/*
 * Reads one byte-array item from a host list through a buffer view: the host sets the view's size,
 * the view is created and passed inside a PyBytesArg, GenericMarshaler.ToBytes converts it on
 * success, and the view is released afterwards when the arg reports State 1.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_728689B6
    {
        private const int mTypePyApiOffset = 0;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out byte[] value)
        {
            var viewSize_0 = VariantMarshaler.PyGetSizeOf.Value();
            // The view lives on the stack, so it is valid only until this method returns; that
            // covers both the call and the release in finally.
            byte* viewPtr_0 = stackalloc byte[viewSize_0];
            var view_0 = new IntPtr(viewPtr_0);
            // Declared before try so the finally block can read its State; if buffer creation
            // throws, the arg is still default and no release happens.
            PyBytesArg value_0 = default(PyBytesArg);
            try
            {
                VariantMarshaler.PyCreatePyBuffer.Value(view_0);
                value_0 = default(PyBytesArg);
                value_0.View = view_0;
                int result = GetItemField.Value(listId, index, &value_0);
                if (result == 0)
                {
                    value = GenericMarshaler.ToBytes(&value_0);
                }
                else
                {
                    value = null;
                }
                return result;
            }
            finally
            {
                if (value_0.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(view_0);
                }
            }
        }

        private static global::System.Lazy<GetItemDelegate> GetItemField
            = new global::System.Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(0, 0),
                true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyBytesArg* value);
    }
}
