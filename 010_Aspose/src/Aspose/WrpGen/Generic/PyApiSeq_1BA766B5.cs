/*
 * Reads a double element from a sequence by index through one lazily bound native callback. Unlike
 * the list readers, this callback also hands back an item handle through its void** argument, and
 * GetItem must release that handle.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_1BA766B5 {
        private const int mTypePyApiOffset = 16;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_1BA766B5.mTypePyApiOffset, PyApiSeq_1BA766B5.GetItemOffset),
    isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out System.Double value)
        {
            // Null until the callback sets it, so the finally block releases only a handle that
            // was actually returned, whatever the status.
            void* ptr_item = default(void*);
            try
            {
                double arg_0 = default(double);
                arg_0 = 0;
                int result = PyApiSeq_1BA766B5.GetItemField.Value(listId, index, &ptr_item, &arg_0);
                if (result == 0)
                {
                    value = arg_0;
                }
                else
                {
                    value = default(double);
                }

                return result;
            }
            finally
            {
                // Runs after value has been copied, and also if anything throws.
                if (ptr_item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptr_item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, double* argOut_0);
    }
}
