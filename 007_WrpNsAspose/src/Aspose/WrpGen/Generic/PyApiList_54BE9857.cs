/*
 * Gets one Matrix element from a list behind an interop callback. GetItem resolves the callback on
 * first use and lets it write the element's handle into a local nint. It builds the managed Matrix
 * from that handle only when the status is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::Matrix} implementation.
    /// </summary>
    internal static class PyApiList_54BE9857
    {

        /// <summary>
        /// The callee returns a status and writes the element handle through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::Matrix} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 40; // 0x00000028

        /// <summary>
        /// Method ISpList{Aspose::Imaging::Matrix}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::Matrix}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.Matrix value)
        {
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                // The cast throws InvalidCastException if the converted object is not a Matrix.
                value = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                // On failure the out value is null and the status is passed back.
                value = default;
            }

            return callResult;
        }

    }
}
