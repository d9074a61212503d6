/*
 * Reads one long element of a host sequence through a native callback obtained from ExchangeHost
 * on first use; the Lazy field's default thread-safe mode makes concurrent first calls share one
 * delegate. Result 0 copies the value out, and anything else gives 0L and is returned to the
 * caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E7C32114
    {
        private const int mTypePyApiOffset = 92;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, long* argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out long value)
        {
            void* itemPtr = null;

            try
            {
                long local_0 = 0L;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (long)local_0;
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                // Because the release sits in finally, it also runs when the callback or the
                // conversion throws, so a written item reference is still dropped.
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }
}
