/*
 * Gets one EmfPoint28To4 element from a list held across an interop boundary. GetItem forces the
 * lazily resolved callback and lets it write the element's handle into a local nint. It converts
 * that handle through GenericMarshaler on status 0; on any other status the out value is null.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Emf::Emf::Objects::EmfPoint28To4} implementation.
    /// </summary>
    internal static class PyApiList_486FA73C
    {

        /// <summary>
        /// StdCall callback signature: listId and index go in, the element handle comes out through
        /// oarg_0, and the int result is a status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Emf::Emf::Objects::EmfPoint28To4} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 16; // 0x00000010

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Emf::Emf::Objects::EmfPoint28To4}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// The default Lazy mode runs this lookup at most once, even when several threads make the
        /// first call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Emf::Emf::Objects::EmfPoint28To4}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4 value)
        {
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the converted object is not an
                // EmfPoint28To4.
                value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                value = default;
            }

            return callResult;
        }

    }
}
