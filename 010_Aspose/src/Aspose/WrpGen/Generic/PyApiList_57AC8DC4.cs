/*
 * Reads one UInt16 from a list through an unmanaged stdcall callback. Because the element is a
 * primitive, the callback writes the number directly into a local, with no object marshaling. The
 * local is copied out only on status 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_57AC8DC4
    {
        internal static unsafe Int32 GetItem(System.IntPtr listId, Int32 index, out UInt16 value)
        {
            UInt16 outArg_value;

            Int32 _ret_val = GetItemField.Value(
                listId,
                index,
                &outArg_value
            );

            if (_ret_val == 0)
            {
                // Status 0 means the callback filled the local, so its value is copied to the
                // caller.
                value = outArg_value;
                return _ret_val;
            }

            // For a non-zero status, value is 0, so a stored 0 and a failure are told apart only
            // by the return code.
            value = 0;
            return _ret_val;
        }

        private const Int32 mTypePyApiOffset = 48;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            System.IntPtr listId,
            Int32 index,
            UInt16* argOut_0
        );

        /// <summary>
        /// The callback is bound lazily, once, by a thread-safe Lazy.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset
                ), true);

    }
}
