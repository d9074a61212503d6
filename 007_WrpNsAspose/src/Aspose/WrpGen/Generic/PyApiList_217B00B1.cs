/*
 * Fetches one CmxRasterImage element from a list that lives on the other side of an interop
 * boundary. GetItem forces the lazily resolved callback and passes it the list handle, the index
 * and the address of a local handle slot. It converts that slot into a managed object only when
 * the callback returns status 0, and it returns the status unchanged in both branches.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Specs::CmxRasterImage} implementation.
    /// </summary>
    internal static class PyApiList_217B00B1
    {

        /// <summary>
        /// The callback writes the element's handle through oarg_0 and reports success or failure
        /// in its int return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Specs::CmxRasterImage} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 10; // 0x0000000A

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Specs::CmxRasterImage}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// Resolved on the first GetItem call. The default Lazy mode runs the lookup once even when
        /// several threads make the first call, and it caches any exception the lookup throws.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Specs::CmxRasterImage}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage value)
        {
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                value = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                // Failure leaves the out value null.
                value = default;
            }

            return callResult;
        }

    }
}
