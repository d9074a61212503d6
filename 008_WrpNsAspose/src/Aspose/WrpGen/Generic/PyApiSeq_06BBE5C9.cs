/*
 * Reads the RectangleF at an index of the sequence behind listId. The callback fills a VariantArg
 * holding a GCHandle and may also write an item pointer, which the finally block passes to
 * ExchangeHost.PyXdecRef when non-null, on every exit path.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiSeq_06BBE5C9
    {
        private const int mTypePyApiOffset = 87;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *item, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out RectangleF value)
        {
            void* item = default(void*);
            try
            {
                var argOut_0 = default(VariantArg);
                Int32 __result__ = GetItemField.Value(listId, index, &item, &argOut_0);
                if (__result__ == 0)
                {
                    // With Kind 1 the handle target is a SiApiStruct<RectangleF> whose Value is
                    // copied; any other Kind means the target itself is unboxed as RectangleF. A
                    // target of another type throws, and finally still runs.
                    value = (argOut_0.Kind == 1) ? ((SiApiStruct<RectangleF>)(GCHandle.FromIntPtr(argOut_0.Value).Target)).Value : (RectangleF)GCHandle.FromIntPtr(argOut_0.Value).Target;
                    return __result__;
                }

                // A failed call gives a RectangleF with every field zero, but item is still
                // released below.
                value = default(RectangleF);
                return __result__;
            }
            finally
            {
                {
                    void* ptr = item;
                    // Checked because the callback may leave item null, for example when it
                    // reports failure.
                    if ((IntPtr)ptr != IntPtr.Zero)
                    {
                        ExchangeHost.PyXdecRef(new IntPtr(ptr));
                    }
                }
            }
        }
    }
}
