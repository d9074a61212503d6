/*
 * Reads one sbyte element of a host sequence by calling a native callback that ExchangeHost
 * supplies; the Lazy field fetches it once and reuses it on later calls. A result of 0 copies the
 * callback's output; any other result yields 0 and is returned as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CF33F510
    {
        private const int mTypePyApiOffset = 94;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, sbyte* argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out sbyte value)
        {
            void* itemPtr = null;

            try
            {
                sbyte local_0 = 0;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (sbyte)local_0;
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                // Whatever the result, any item reference the callback wrote is released here.
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }
}
