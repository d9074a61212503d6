/*
 * Reads one TiffSampleFormats value from a list across an interop boundary. The lazily resolved
 * callback writes the element as a plain int into a local slot. GetItem casts that int to the enum
 * when the status is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Tiff.Enums;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Tiff::Enums::TiffSampleFormats} implementation.
    /// </summary>
    internal static class PyApiList_49A0DABC
    {

        /// <summary>
        /// The element travels as a raw int rather than as an object handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            int* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Tiff::Enums::TiffSampleFormats} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 27; // 0x0000001B

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Tiff::Enums::TiffSampleFormats}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Tiff::Enums::TiffSampleFormats}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats value)
        {
            int
                value_unsafe = 0;

            // listId and index reach the callback unchanged.
            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // C# enum casts do not validate: if the callee writes 3, value becomes
                // (TiffSampleFormats)3 whether or not a member has that number.
                value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)value_unsafe;
            }
            else
            {
                // On a nonzero status the out value is the enum's zero value.
                value = default;
            }

            return callResult;
        }

    }
}
