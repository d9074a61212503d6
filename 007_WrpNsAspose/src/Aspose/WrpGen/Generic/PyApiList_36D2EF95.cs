/*
 * Reads one AssumedObjectData element out of a list across an interop boundary. A single callback,
 * resolved on first use, writes a handle for the element into a local slot. GetItem converts the
 * slot through GenericMarshaler on status 0 and otherwise yields null, returning the status either
 * way.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.Masking.Options;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// ISpList{Aspose::Imaging::Masking::Options::AssumedObjectData} implementation.
    /// </summary>
    internal static class PyApiList_36D2EF95
    {

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
            nint listId, int index,
            nint* oarg_0);

        /// <summary>
        /// ISpList{Aspose::Imaging::Masking::Options::AssumedObjectData} interface pointer
        /// </summary>
        private const int mTypePyApiOffset = 39; // 0x00000027

        /// <summary>
        /// Method ISpList{Aspose::Imaging::Masking::Options::AssumedObjectData}.get_Item offset.
        /// </summary>
        private const int GetItemOffset = 0; // 0x00000000

        /// <summary>
        /// In the default Lazy mode the ExchangeHost lookup runs once even if several threads call
        /// GetItem first. An exception from the lookup is cached and rethrown on each later access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        /// <summary>
        /// Invokes ISpList{Aspose::Imaging::Masking::Options::AssumedObjectData}.get_Item method.
        /// </summary>
        internal static unsafe int GetItem(
            nint listId, int index, out Aspose.Imaging.Masking.Options.AssumedObjectData value)
        {
            // Zeroed before the call so the slot holds a defined value until the callee writes to
            // it.
            nint
                value_unsafe = default;

            int
                callResult = GetItemField.Value(
                    listId, index,
                    &value_unsafe);

            if (callResult == 0)
            {
                value = (Aspose.Imaging.Masking.Options.AssumedObjectData)GenericMarshaler.ToObjInstance(value_unsafe);
            }
            else
            {
                value = default;
            }

            return callResult;
        }

    }
}
