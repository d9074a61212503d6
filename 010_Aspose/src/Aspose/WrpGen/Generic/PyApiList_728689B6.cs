/*
 * Reads one byte array element from a list across an interop boundary through a buffer view.
 * GetItem sizes and stack-allocates a view buffer and passes it to PyCreatePyBuffer. It then
 * points a PyBytesArg at the buffer and calls the lazily resolved callback, converting the result
 * with GenericMarshaler.ToBytes on status 0. A finally block releases the view when
 * PyBytesArg.State is 1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{array{Byte}} implementation.
    /// </summary>
    internal static class PyApiList_728689B6
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            PyBytesArg* oarg_0);

        /// <summary>
        /// ISpList{array{Byte}} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 49; // 0x00000031

        /// <summary>
        /// Method ISpList{array{Byte}}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{array{Byte}}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out byte[] value)
        {
            int
                value_viewBufferSize = VariantMarshaler.PyGetSizeOf.Value();
            // stackalloc memory stays valid until GetItem returns, so it outlasts the callback
            // call and the finally block.
            byte*
                value_viewBuffer = stackalloc byte[value_viewBufferSize];
            nint
                value_viewPtr = (nint)value_viewBuffer;
            // Assigned before the try so the finally block can read State even when
            // PyCreatePyBuffer throws.
            PyBytesArg
                value_marshalData = new PyBytesArg();

            try
            {
                VariantMarshaler.PyCreatePyBuffer.Value(value_viewPtr);
                // The object initializer replaces the whole struct, so every field except View
                // goes back to its default.
                value_marshalData = new PyBytesArg
                {
                    View = value_viewPtr
                };

                int
                    callResult = GetItemField.Value(
                        listId, index,
                        &value_marshalData);

                if (callResult == 0)
                {
                    value = GenericMarshaler.ToBytes(&value_marshalData);
                }
                else
                {
                    value = default;
                }

                return callResult;
            }
            finally
            {
                // The view is released only when State is 1 after the call; any other State skips
                // the release.
                if (value_marshalData.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(value_viewPtr);
                }
            }
        }

    }
}
