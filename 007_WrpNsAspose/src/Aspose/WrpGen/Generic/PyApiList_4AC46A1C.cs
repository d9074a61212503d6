/*
 * Reads one CmxColor element from a list held across an interop boundary. CmxColor is handled here
 * as an object handle. GetItem invokes the lazily resolved callback with the list handle, the
 * index and a pointer to a local nint, then converts the handle with GenericMarshaler only on
 * status 0, returning the status in both branches.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Styles::CmxColor} implementation.
    /// </summary>
    internal static class PyApiList_4AC46A1C
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Styles::CmxColor} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 11; // 0x0000000B

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Styles::CmxColor}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// Default Lazy mode: one lookup, shared by all callers, even when several threads race on
        /// the first call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Styles::CmxColor}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor value)
        {
            nint
                value_unsafe = default;

            // The index is not range-checked here.
            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                value = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                // Any nonzero status leaves the out value null.
                value = default;
            }

            return callResult;
        }

    }
}
