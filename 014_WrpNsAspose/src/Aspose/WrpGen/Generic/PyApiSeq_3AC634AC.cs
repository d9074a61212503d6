/*
 * Reads a bool at an index of a host sequence through a native callback looked up on first use
 * from the two offsets below, and passes the callback's status code back unchanged.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_3AC634AC {

        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the callback, so changing
        /// either value selects a different native function.
        /// </summary>
        private const int mTypePyApiOffset = 34;
        private const int GetItemOffset = 0;

        /// <summary>
        /// One-byte bool out parameter, as in the list reader. The item reference is released on
        /// every path.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, out bool value) {

            // Starts null so the finally block can tell whether the callback wrote a reference to
            // release.
            void* item = null;
            try {
                bool resultOut = false;
                var res = GetItemField.Value(listId, index, &item, &resultOut);
                if (res == 0) {
                    value = resultOut;
                    return res;
                }
                value = false;
                return res;
            } finally {
                if (item != (void*)0) {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        /// <summary>
        /// StdCall and the parameter order must match the native function, which writes the item
        /// reference before the value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, bool* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ((GetItemDelegate)ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)));
    }
}
