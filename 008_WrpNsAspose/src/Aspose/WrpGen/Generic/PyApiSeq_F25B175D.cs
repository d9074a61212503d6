/*
 * Reads one element of a sequence held on the native side and turns it into a managed float array.
 * The first GetItem call binds the callback that ExchangeHost looks up at slot 96, entry 0. That
 * callback fills an item pointer and a VariantArg. A zero result has
 * SiApiArray_FCB07591.ToProtoArray convert the VariantArg; any other result leaves value null and
 * is returned unchanged.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F25B175D
    {
        const int mTypePyApiOffset = 96;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal unsafe static int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out global::System.Single[] value)
        {
            void* item = null;
            try
            {
                VariantArg argOut_0 = new VariantArg();
                var ret = GetItemField.Value(listId, index, &item, &argOut_0);
                if (ret == 0)
                {
                    value = SiApiArray_FCB07591.ToProtoArray(&argOut_0, origin);
                }
                else
                {
                    value = default;
                }
                return ret;
            }
            finally
            {
                // Runs on every path, including a conversion that throws, so any item pointer the
                // callback set is always handed to PyXdecRef.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }
    }
}
