/*
 * Reads the LayerState at an index of the sequence behind listId. The callback has an extra out
 * pointer, item, besides the result; after argOut_0 is converted, the finally block passes a
 * non-null item to ExchangeHost.PyXdecRef whether the call succeeded, failed or threw.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using Aspose.PSD.FileFormats.Psd.Layers.Animation;

namespace Aspose.WrpGen.Generic
{
    // Auto-generated
    internal static class PyApiSeq_02992A18
    {
        private const int mTypePyApiOffset = 59;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void* *item, void* *argOut_0);
        private const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, Int32 index, out LayerState value)
        {
            // Declared outside try so finally can reach it, and null at start so nothing is
            // released if the callback throws or never writes it.
            void* item = default(void*);
            try
            {
                void* argOut_0 = default(void*);
                Int32 __result__ = GetItemField.Value(listId, index, &item, &argOut_0);
                if (__result__ == 0)
                {
                    value = (LayerState)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    return __result__;
                }

                value = default(LayerState);
                return __result__;
            }
            finally
            {
                {
                    // finally runs after the return expression is evaluated, so value is already
                    // built from argOut_0 before item is released.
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
