/*
 * Reads a float element from a sequence by index through one lazily bound native callback, which
 * may also return an item handle besides the float.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_FCB07591 {
        private const int mTypePyApiOffset = 19;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_FCB07591.mTypePyApiOffset, PyApiSeq_FCB07591.GetItemOffset),
    isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out System.Single value)
        {
            // Null unless the callback sets it. The finally block releases it via
            // ExchangeHost.PyXdecRef after the float is copied, even on a nonzero status.
            void* ptr_item = default(void*);
            try
            {
                float arg_0 = default(float);
                arg_0 = 0;
                int result = PyApiSeq_FCB07591.GetItemField.Value(listId, index, &ptr_item, &arg_0);
                // Status 0 copies the float; any other status yields 0.0f, and the status is
                // returned unchanged.
                if (result == 0)
                {
                    value = arg_0;
                }
                else
                {
                    value = default(float);
                }

                return result;
            }
            finally
            {
                if (ptr_item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptr_item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, float* argOut_0);
    }
}
