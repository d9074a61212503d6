/*
 * Reads one Int64 item from a host sequence through a native getter that is resolved lazily from
 * type slot 110 and method slot 0. The getter writes the number straight into a local Int64 and
 * may also return an item reference. The finally block releases that reference with PyXdecRef when
 * it is non-null. On a non-zero status, value is 0.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static class PyApiSeq_E7C32114
    {
        private const Int32 mTypePyApiOffset = 110;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Int64 value)
        {
            void* outDirtyPyApiObject = null;
            try
            {
                // The local starts at 0 and is copied to value only on status 0, so whatever a
                // failing call wrote is never handed out.
                Int64 itemPyApiObject = default(Int64);

                var result = GetItemField.Value(listId, index, &outDirtyPyApiObject, &itemPyApiObject);
                if (result == 0) {
                    value = itemPyApiObject;
                }
                else {
                    value = default(Int64);
                }
                return result;
            }
            finally
            {
                if ((IntPtr)outDirtyPyApiObject != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(outDirtyPyApiObject));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int64* argOut_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
            (
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)
            );
    }
}
