/*
 * Gets one EmfPlusBlendBase element from a list reached through an interop callback. The callback
 * is looked up lazily from ExchangeHost by the two offset constants. GetItem hands it the list
 * handle, the index and a pointer to a local handle, then turns that handle into a managed object
 * through GenericMarshaler only when the returned status is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusBlendBase} implementation.
    /// </summary>
    internal static class PyApiList_354629BA
    {

        /// <summary>
        /// StdCall signature of the callback: the element comes back as a handle written through
        /// oarg_0, and the int result is a status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusBlendBase} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 21; // 0x00000015

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusBlendBase}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Emf::EmfPlus::Objects::EmfPlusBlendBase}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase value)
        {
            nint
                value_unsafe = default;

            // Neither listId nor index is checked here; both reach the callback unchanged.
            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the object from ToObjInstance is not an
                // EmfPlusBlendBase.
                value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                value = default;
            }

            return callResult;
        }

    }
}
