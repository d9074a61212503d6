/*
 * Reads the IPathShape at an index of the sequence behind listId. The callback fills a VariantArg,
 * converted by GenericMarshaler.ToVarInstance on status 0, and may hand back an item pointer that
 * finally releases through ExchangeHost.PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiSeq_11570E3D
    {
        private const int mTypePyApiOffset = 68;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *item, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out IPathShape value)
        {
            // Starts null so the release in finally is skipped when the callback writes nothing.
            void* item = default(void*);
            try
            {
                var argOut_0 = default(VariantArg);
                Int32 __result__ = GetItemField.Value(listId, index, &item, &argOut_0);
                if (__result__ == 0)
                {
                    // If this cast or conversion throws, the exception propagates only after
                    // finally has released item.
                    value = (IPathShape)GenericMarshaler.ToVarInstance(&argOut_0);
                    return __result__;
                }

                // Nonzero statuses give null, and item is still released.
                value = default(IPathShape);
                return __result__;
            }
            finally
            {
                {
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
