/*
 * Retrieves a SmartFilter by index from a list held behind an interop callback. The callback
 * supplies an object pointer and a status code, and the pointer is converted to a managed
 * SmartFilter only when the status is 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_7B161336
    {
        internal static unsafe Int32 GetItem(System.IntPtr listId, Int32 index, out SmartFilter value)
        {
            void* outArg_value;

            Int32 _ret_val = GetItemField.Value(
                listId,
                index,
                &outArg_value
            );

            if (_ret_val == 0)
            {
                // GenericMarshaler.ToObjInstanceRef resolves the pointer. The cast throws if the
                // resolved object is not a SmartFilter.
                value = (SmartFilter)GenericMarshaler.ToObjInstanceRef(outArg_value);
                return _ret_val;
            }

            // A non-zero status, for example 2, leaves value null and returns 2 unchanged.
            value = null;
            return _ret_val;
        }

        private const Int32 mTypePyApiOffset = 25;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            System.IntPtr listId,
            Int32 index,
            void** argOut_0
        );

        /// <summary>
        /// The thread-safe Lazy resolves the delegate a single time on first GetItem.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset
                ), true);

    }
}
