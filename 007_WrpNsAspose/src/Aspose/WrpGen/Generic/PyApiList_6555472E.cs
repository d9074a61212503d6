/*
 * Reads one Figure element from a list held across an interop boundary. GetItem invokes the lazily
 * resolved callback with the list handle, the index and a pointer to a local nint. It converts the
 * handle it receives into a managed Figure only when the call returns 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::Figure} implementation.
    /// </summary>
    internal static class PyApiList_6555472E
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::Figure} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 3; // 0x00000003

        /// <summary>
        /// Method ISpList{Aspose::Imaging::Figure}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// Resolved once from ExchangeHost on first access, then shared by every call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::Figure}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.Figure value)
        {
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the object is not a Figure.
                value = (Aspose.Imaging.Figure)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                // Failure gives a null out value.
                value = default;
            }

            return callResult;
        }

    }
}
