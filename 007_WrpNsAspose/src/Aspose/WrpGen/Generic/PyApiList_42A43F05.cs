/*
 * Reads one VectorPathRecord element from a list on the far side of an interop boundary. The
 * callback is fetched from ExchangeHost on the first GetItem call, then invoked with the list
 * handle, the index and a pointer to a local handle. That handle becomes a managed object only
 * when the call returns 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Core.VectorPaths;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::FileFormats::Core::VectorPaths::VectorPathRecord} implementation.
    /// </summary>
    internal static class PyApiList_42A43F05
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::FileFormats::Core::VectorPaths::VectorPathRecord} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 12; // 0x0000000C

        /// <summary>
        /// Method ISpList{Aspose::Imaging::FileFormats::Core::VectorPaths::VectorPathRecord}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// Resolved once on first access and reused by every later GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::FileFormats::Core::VectorPaths::VectorPathRecord}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord value)
        {
            nint
                value_unsafe = default;

            // The index is passed through unchecked; handling an out-of-range value is up to the
            // callback.
            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                value = (Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                // Any nonzero status gives a null out value, and the status itself is returned
                // unchanged.
                value = default;
            }

            return callResult;
        }

    }
}
