/*
 * Fetches one WmfScanObject element from a list behind an interop callback. The callback is
 * resolved lazily from ExchangeHost using the two offset constants. GetItem passes it the list
 * handle, the index and the address of a local handle, and converts that handle through
 * GenericMarshaler when the status is 0, otherwise leaving the out value null.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Wmf.Objects;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Wmf::Objects::WmfScanObject} implementation.
    /// </summary>
    internal static class PyApiList_6BABA6EA
    {

        /// <summary>
        /// StdCall callback shape: a status comes back as the int result, and the element handle
        /// comes back through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Wmf::Objects::WmfScanObject} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 34; // 0x00000022

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Wmf::Objects::WmfScanObject}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Wmf::Objects::WmfScanObject}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject value)
        {
            nint
                value_unsafe = default;

            // listId and index are forwarded unchecked.
            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException on a type mismatch.
                value = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                value = default;
            }

            return callResult;
        }

    }
}
