/*
 * Reads one element of a native sequence as a ushort through an unmanaged callback that
 * ExchangeHost provides. The callback writes the number into value_, which GetItem copies out on
 * success, and the callback's status code is returned unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_57AC8DC4
    {
        private const int mTypePyApiOffset = 116;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall has to match the native side; item gets a pointer and value a ushort written by
        /// the callee.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, /*ushort*/ ushort* value);

        /// <summary>
        /// Looked up once, thread-safely, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*ushort*/  ushort value)
        {
            void* item = null;
            try
            {
                ushort value_ = 0;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The number is passed through as written, with no conversion.
                    value = value_;
                }
                else
                {
                    // A non-zero status such as 2 yields 0 and GetItem returns 2, so callers must
                    // check the status rather than the value.
                    value = default(ushort);
                }

                return res;
            }
            finally
            {
                // Because this is in finally, a non-null item pointer is always handed to
                // PyXdecRef.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
