/*
 * Reads one CmxPathPointSpec element from a list behind an interop callback. The callback is
 * looked up lazily from ExchangeHost with the two offset constants. GetItem passes it the list
 * handle, the index and the address of a local handle, and turns the handle into a managed object
 * only when the returned status is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Specs::CmxPathPointSpec} implementation.
    /// </summary>
    internal static class PyApiList_499ABFFB
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Specs::CmxPathPointSpec} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 9; // 0x00000009

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Specs::CmxPathPointSpec}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// Created on the first GetItem call and reused afterwards; if the lookup throws, Lazy
        /// caches the exception and rethrows it on every later access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Cmx::ObjectModel::Specs::CmxPathPointSpec}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec value)
        {
            // Starts at zero; the callee overwrites it with the element handle.
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                value = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                // Failure yields a null out value.
                value = default;
            }

            return callResult;
        }

    }
}
