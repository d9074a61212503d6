/*
 * Reads one Image element from a list across an interop boundary. GetItem forces the lazily
 * resolved callback and lets it write the element's handle into a local nint. It converts that
 * handle into a managed Image only on status 0; otherwise the out value is null.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::Image} implementation.
    /// </summary>
    internal static class PyApiList_98B5B8CE
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::Image} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 35; // 0x00000023

        /// <summary>
        /// Method ISpList{Aspose::Imaging::Image}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// The ExchangeHost lookup runs once, on first access, and every later call reuses the
        /// delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::Image}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.Image value)
        {
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the converted object is not an Image.
                value = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                value = default;
            }

            return callResult;
        }

    }
}
