/*
 * Reads one element of a native sequence as a ulong through an unmanaged callback provided by
 * ExchangeHost. The callback writes the number into value_, which GetItem copies out on success,
 * and the callback's status code is returned unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_72D20219
    {
        private const int mTypePyApiOffset = 118;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall has to agree with the native callback; item gets a pointer and value a ulong
        /// from the callee.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, /*ulong*/ ulong* value);

        /// <summary>
        /// Resolved once, thread-safely, the first time GetItem runs.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*ulong*/  ulong value)
        {
            void* item = null;
            try
            {
                ulong value_ = 0;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The number is taken as written, with no conversion or range check.
                    value = value_;
                }
                else
                {
                    // A non-zero status such as 3 gives 0, and GetItem returns 3, so 0 alone does
                    // not show failure.
                    value = default(ulong);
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
