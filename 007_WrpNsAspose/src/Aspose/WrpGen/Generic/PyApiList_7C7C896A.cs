/*
 * Reads one EmfText element from a list held across an interop boundary. The lazily resolved
 * callback writes a handle for the element into a local nint. GetItem converts it with
 * GenericMarshaler.ToObjInstance on status 0, leaves the out value null on any other status, and
 * returns the status unchanged.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Emf::Emf::Objects::EmfText} implementation.
    /// </summary>
    internal static class PyApiList_7C7C896A
    {

        /// <summary>
        /// StdCall signature: the list handle and index go in, the element handle comes out through
        /// oarg_0, and the status is the result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Emf::Emf::Objects::EmfText} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 17; // 0x00000011

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Emf::Emf::Objects::EmfText}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Emf::Emf::Objects::EmfText}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText value)
        {
            nint
                value_unsafe = default;

            // No range check happens here; the index goes to the callback as given.
            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the object is not an EmfText.
                value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                value = default;
            }

            return callResult;
        }

    }
}
