/*
 * Gets one EmfPlusBasePointType element from a list reached through an interop callback. The
 * element is returned as an object handle. GetItem calls the lazily resolved callback with the
 * list handle, the index and a pointer to a local nint, then converts the handle through
 * GenericMarshaler only when the status is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusBasePointType} implementation.
    /// </summary>
    internal static class PyApiList_7803D605
    {

        /// <summary>
        /// The int return is a status, and GetItem treats 0 as success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusBasePointType} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 20; // 0x00000014

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusBasePointType}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// Created on the first GetItem call; later calls reuse the same delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusBasePointType}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType value)
        {
            // Zero until the callback writes the element handle into it.
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance(value_unsafe);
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
