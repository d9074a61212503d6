/*
 * Gets one Color value from a list reached through an interop callback. Color is fetched by value:
 * the lazily resolved callback fills a VariantArg on the stack. GetItem turns that struct into a
 * Color with GenericMarshaler.ToStcInstance only when the status is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{valuetype Aspose::Imaging::Color} implementation.
    /// </summary>
    internal static class PyApiList_625B1A7D
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            VariantArg* oarg_0);

        /// <summary>
        /// ISpList{valuetype Aspose::Imaging::Color} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 1; // 0x00000001

        /// <summary>
        /// Method ISpList{valuetype Aspose::Imaging::Color}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// The lookup runs once, on the first GetItem call, and the delegate is reused afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{valuetype Aspose::Imaging::Color}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.Color value)
        {
            // Starts zeroed; the callback writes the element into it through the pointer.
            VariantArg
                value_marshalData = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_marshalData);

            if (callResult == 0)
            {
                value = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(&value_marshalData);
            }
            else
            {
                // On a nonzero status the out value is default(Color).
                value = default;
            }

            return callResult;
        }

    }
}
