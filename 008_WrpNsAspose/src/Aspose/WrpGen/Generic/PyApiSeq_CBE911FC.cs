/*
 * Reads one string element of a host sequence through a native callback that ExchangeHost
 * supplies, fetched on first use, and converts the returned PyStringArg with
 * GenericMarshaler.ToString. A result of 0 means success; any other result leaves the output null
 * and is passed back unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 97;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Aspose.WrpGen.Interop.PyStringArg* argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out String value)
        {
            void* itemPtr = null;

            try
            {
                PyStringArg local_0 = default;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = GenericMarshaler.ToString(&local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                // This runs on success and failure alike: any item reference the callback wrote is
                // released through PyXdecRef, and a null pointer means none was written.
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }
}
