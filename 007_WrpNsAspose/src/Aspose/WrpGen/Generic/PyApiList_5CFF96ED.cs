/*
 * Reads one Complex value from a list across an interop boundary. Complex is fetched by value: the
 * lazily resolved callback fills a VariantArg struct on the stack rather than handing back an
 * object handle. GetItem unpacks that struct with GenericMarshaler.ToStcInstance when the status
 * is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.ImageFilters.ComplexUtils;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{valuetype Aspose::Imaging::ImageFilters::ComplexUtils::Complex|1} implementation.
    /// </summary>
    internal static class PyApiList_5CFF96ED
    {

        /// <summary>
        /// The element is written through oarg_0 into a VariantArg that the caller owns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            VariantArg* oarg_0);

        /// <summary>
        /// ISpList{valuetype Aspose::Imaging::ImageFilters::ComplexUtils::Complex|1} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 36; // 0x00000024

        /// <summary>
        /// Method ISpList{valuetype Aspose::Imaging::ImageFilters::ComplexUtils::Complex|1}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{valuetype Aspose::Imaging::ImageFilters::ComplexUtils::Complex|1}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.ImageFilters.ComplexUtils.Complex value)
        {
            // Zero-initialised stack struct whose address the callback writes into; it lives only
            // for this call.
            VariantArg
                value_marshalData = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_marshalData);

            if (callResult == 0)
            {
                // ToStcInstance reads the struct at this address and produces the Complex value.
                value = GenericMarshaler.ToStcInstance<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(&value_marshalData);
            }
            else
            {
                // A failed call yields default(Complex), with all fields zero.
                value = default;
            }

            return callResult;
        }

    }
}
