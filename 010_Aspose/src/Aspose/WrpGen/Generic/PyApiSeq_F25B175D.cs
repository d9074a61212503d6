/*
 * Reads one float[] item from a host sequence through a native getter that is resolved lazily from
 * type slot 114 and method slot 0. The getter fills a VariantArg and may also return an item
 * reference. On status 0 the VariantArg becomes an array through SiApiArray_FCB07591.ToProtoArray
 * with the caller's origin; otherwise value is null. The reference is released in finally whether
 * or not conversion throws.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static class PyApiSeq_F25B175D
    {
        private const Int32 mTypePyApiOffset = 114;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, Int32 index, PyExceptionOrigin origin, out float[] value)
        {
            void* outDirtyPyApiObject = null;
            try
            {
                VariantArg itemPyApiObject = default(VariantArg);

                // Non-zero statuses are returned as they are, and this method raises nothing for
                // them.
                var result = GetItemField.Value(listId, index, &outDirtyPyApiObject, &itemPyApiObject);
                if (result == 0) {
                    value = SiApiArray_FCB07591.ToProtoArray(&itemPyApiObject, origin);
                }
                else {
                    value = null;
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
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, VariantArg* argOut_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
            (
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)
            );
    }
}
