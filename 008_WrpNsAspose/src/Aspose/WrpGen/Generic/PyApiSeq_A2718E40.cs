/*
 * Reads one short element of a Python sequence through a native callback resolved lazily from the
 * host's generic callback table at slot 90, offset 0. The element is copied out only when the
 * callback returns 0, and any item reference it hands back is released on every path.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A2718E40
    {
        /// <summary>
        /// This is the table slot for short sequences. The native side writes exactly 16 bits
        /// through argOut_0.
        /// </summary>
        private const int mTypePyApiOffset = 90;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, short* argOut_0);

        private const int GetItemOffset = 0;

        /// <summary>
        /// With no mode argument, Lazy defaults to thread-safe initialization, which matches the
        /// other readers that pass true.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out short value)
        {
            // This starts as null so that the finally block can tell whether the callback set a
            // reference.
            void* itemPtr = null;

            try
            {
                short local_0 = 0;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (short)local_0;
                }
                else
                {
                    // On failure value is 0 and the nonzero code is returned unchanged for the
                    // caller to act on.
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    // The reference is released only after local_0 has been copied, so the element
                    // read is not affected.
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }
}
