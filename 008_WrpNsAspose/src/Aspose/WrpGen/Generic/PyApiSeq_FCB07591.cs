/*
 * Reads one float from a native sequence. The callback at slot 95, entry 0, is resolved lazily
 * through ExchangeHost and writes the float straight into a local, so no VariantArg conversion is
 * needed. A nonzero result yields 0 and is returned as is.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_FCB07591
    {
        const int mTypePyApiOffset = 95;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, float* argOut_0);
        const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal unsafe static int GetItem(IntPtr listId, int index, out float value)
        {
            void* item = null;
            try
            {
                float argOut_0 = default;
                var ret = GetItemField.Value(listId, index, &item, &argOut_0);
                if (ret == 0)
                {
                    value = argOut_0;
                }
                else
                {
                    value = default;
                }
                return ret;
            }
            finally
            {
                // The item pointer is released whether or not the call succeeded.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
    }
}
