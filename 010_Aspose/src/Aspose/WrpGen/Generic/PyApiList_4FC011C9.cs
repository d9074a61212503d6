/*
 * Reads one ushort from a list held across an interop boundary. The lazily resolved callback
 * writes the element straight into a local ushort. GetItem copies it to the out value only when
 * the status is 0.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{ushort} implementation.
    /// </summary>
    internal static class PyApiList_4FC011C9
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            ushort* oarg_0);

        /// <summary>
        /// ISpList{ushort} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 60; // 0x0000003C

        /// <summary>
        /// Method ISpList{ushort}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// Resolved once on the first GetItem call and reused afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{ushort}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out ushort value)
        {
            // The callee writes directly into this slot, so no marshaling step is needed.
            ushort
                value_unsafe = 0;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                value = value_unsafe;
            }
            else
            {
                // A nonzero status leaves the out value 0.
                value = default;
            }

            return callResult;
        }

    }
}
