/*
 * Gets one RectangleF value from a list behind an interop callback. RectangleF is fetched by
 * value: the callback, looked up lazily from ExchangeHost, fills a VariantArg on the stack.
 * GetItem unpacks that struct with GenericMarshaler.ToStcInstance only when the status is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{valuetype Aspose::Imaging::RectangleF} implementation.
    /// </summary>
    internal static class PyApiList_8857538E
    {

        /// <summary>
        /// The element arrives in a caller-owned VariantArg written through oarg_0, not as an
        /// object handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            VariantArg* oarg_0);

        /// <summary>
        /// ISpList{valuetype Aspose::Imaging::RectangleF} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 47; // 0x0000002F

        /// <summary>
        /// Method ISpList{valuetype Aspose::Imaging::RectangleF}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{valuetype Aspose::Imaging::RectangleF}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.RectangleF value)
        {
            VariantArg
                value_marshalData = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_marshalData);

            if (callResult == 0)
            {
                // ToStcInstance reads the filled struct at this address and returns a RectangleF
                // built from it.
                value = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(&value_marshalData);
            }
            else
            {
                // A failed call yields default(RectangleF), with all fields zero.
                value = default;
            }

            return callResult;
        }

    }
}
