/*
 * Gets one EmfSpoolFontDefinitionRecordType element from a list reached through an interop
 * callback. The element comes back as an object handle rather than a number. GetItem lets the
 * lazily resolved callback write that handle into a local nint and converts it through
 * GenericMarshaler when the status is 0, returning null otherwise.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Emf::EmfSpool::Records::EmfSpoolFontDefinitionRecordType} implementation.
    /// </summary>
    internal static class PyApiList_4AACEDD0
    {

        /// <summary>
        /// StdCall shape of the callback: the handle is written through oarg_0, and the int result
        /// is a status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Emf::EmfSpool::Records::EmfSpoolFontDefinitionRecordType} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 25; // 0x00000019

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Emf::EmfSpool::Records::EmfSpoolFontDefinitionRecordType}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// The ExchangeHost lookup runs once, on the first GetItem call, and its delegate is kept
        /// for all later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Emf::EmfSpool::Records::EmfSpoolFontDefinitionRecordType}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType value)
        {
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the object from ToObjInstance has a
                // different type.
                value = (Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                value = default;
            }

            return callResult;
        }

    }
}
