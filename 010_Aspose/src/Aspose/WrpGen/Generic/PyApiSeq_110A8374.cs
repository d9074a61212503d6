/*
 * Reads an unsigned 32-bit integer at an index of the sequence behind listId. The callback writes
 * the number into a local and may also write an item pointer, which the finally block passes to
 * ExchangeHost.PyXdecRef when non-null, whatever the status.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiSeq_110A8374
    {
        private const int mTypePyApiOffset = 99;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *item, UInt32* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out UInt32 value)
        {
            // Kept outside try so the finally block can see whatever the callback stored, and null
            // so a callback that writes nothing triggers no release.
            void* item = default(void*);
            try
            {
                UInt32 argOut_0 = default(UInt32);
                Int32 __result__ = GetItemField.Value(listId, index, &item, &argOut_0);
                if (__result__ == 0)
                {
                    // The number is copied by value, so releasing item afterwards cannot change
                    // it.
                    value = argOut_0;
                    return __result__;
                }

                value = default(UInt32);
                return __result__;
            }
            finally
            {
                {
                    // Runs after either return, and also if the callback throws.
                    void* ptr = item;
                    if ((IntPtr)ptr != IntPtr.Zero)
                    {
                        ExchangeHost.PyXdecRef(new IntPtr(ptr));
                    }
                }
            }
        }
    }
}
