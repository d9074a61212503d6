/*
 * Returns the Layer at an index of the sequence behind listId: the callback writes both an object
 * pointer for the result and an item pointer, and the finally block releases any non-null item
 * through ExchangeHost.PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using Aspose.PSD.FileFormats.Psd.Layers;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiSeq_0D30925B
    {
        private const int mTypePyApiOffset = 64;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *item, void* *argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Layer value)
        {
            void* item = default(void*);
            try
            {
                void* argOut_0 = default(void*);
                // Both out slots are written by the same call; item is handled in finally
                // regardless of __result__.
                Int32 __result__ = GetItemField.Value(listId, index, &item, &argOut_0);
                if (__result__ == 0)
                {
                    // Conversion happens before the finally block, so the Layer is resolved while
                    // item has not yet been released.
                    value = (Layer)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    return __result__;
                }

                value = default(Layer);
                return __result__;
            }
            finally
            {
                {
                    void* ptr = item;
                    if ((IntPtr)ptr != IntPtr.Zero)
                    {
                        // Called at most once per GetItem, since item is a local set only by this
                        // one callback.
                        ExchangeHost.PyXdecRef(new IntPtr(ptr));
                    }
                }
            }
        }
    }
}
