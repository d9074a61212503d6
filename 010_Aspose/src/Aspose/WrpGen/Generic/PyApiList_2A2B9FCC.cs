/*
 * Reads one float array element from a list across an interop boundary. The lazily resolved
 * callback fills a VariantArg on the stack. On status 0, GetItem hands the struct's address and
 * the caller's origin to SiApiArray_A4A4219C.ToProtoArray and casts the result to float[].
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{array{Single}} implementation.
    /// </summary>
    internal static class PyApiList_2A2B9FCC
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            VariantArg* oarg_0);

        /// <summary>
        /// ISpList{array{Single}} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 58; // 0x0000003A

        /// <summary>
        /// Method ISpList{array{Single}}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{array{Single}}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, PyExceptionOrigin origin, out float[] value)
        {
            // origin is used only by the array conversion and is never passed to the callback.
            VariantArg
                value_marshalData = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_marshalData);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the conversion returns something other
                // than a float[].
                value = ((float[])SiApiArray_A4A4219C.ToProtoArray(&value_marshalData, origin));
            }
            else
            {
                // On failure the out value is null.
                value = default;
            }

            return callResult;
        }

    }
}
