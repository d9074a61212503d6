/*
 * Fetches one EmfPlusCharacterRange element from a list reached through an interop callback.
 * GetItem resolves the callback lazily and passes it the list handle, the index and the address of
 * a local handle slot. Only on status 0 does it convert that handle into the managed object; any
 * other status leaves the out value null.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusCharacterRange} implementation.
    /// </summary>
    internal static class PyApiList_3713B174
    {

        /// <summary>
        /// The delegate is marshaled with StdCall; the int return is a status, and the element
        /// handle comes back through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusCharacterRange} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 22; // 0x00000016

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusCharacterRange}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusCharacterRange}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange value)
        {
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            // Status 0 is the only success value. ToObjInstance builds the object from the handle,
            // and the cast throws InvalidCastException on a type mismatch.
            if (callResult == 0)
            {
                value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                value = default;
            }

            return callResult;
        }

    }
}
