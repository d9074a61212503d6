/*
 * Reads one TiffFrame element from a list across an interop boundary. GetItem forces the callback
 * resolved on first use and lets it write the frame's handle into a local nint. It turns that
 * handle into a managed TiffFrame only when the returned status is 0, and it returns the status in
 * both branches.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Tiff;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Tiff::TiffFrame} implementation.
    /// </summary>
    internal static class PyApiList_74EA2F28
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Tiff::TiffFrame} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 31; // 0x0000001F

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Tiff::TiffFrame}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// The default Lazy mode runs this lookup once even when several threads make the first
        /// call, and it caches any exception the lookup throws.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Tiff::TiffFrame}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Tiff.TiffFrame value)
        {
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the converted object is not a TiffFrame.
                value = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                // Null on failure.
                value = default;
            }

            return callResult;
        }

    }
}
