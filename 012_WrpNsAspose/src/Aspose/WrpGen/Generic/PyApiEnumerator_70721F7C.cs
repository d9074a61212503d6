/*
 * Steps a native enumerator identified by objId and returns each element as a ViewColumn. MoveNext
 * fetches its callback lazily from ExchangeHost using type offset 14 and slot 0. It converts the
 * returned handle through GenericMarshaler.ToObjInstance only when the status is OK. Any item
 * pointer the callback filled in is handed to ExchangeHost.PyXdecRef before returning.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiEnumerator_70721F7C
    {
        private const int mTypePyApiOffset = 14;
        private const int MoveNextOffset = 0;

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Tasks.Visualization.ViewColumn value)
        {
            void* item_0 = null;
            try
            {
                IntPtr oarg_0 = IntPtr.Zero;
                // The callback writes the item pointer and the element handle through the two
                // addresses and returns a status code.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value((IntPtr)objId, &item_0, &oarg_0);
                if (result != MoveNextResult.OK)
                {
                    value = default(Aspose.Tasks.Visualization.ViewColumn);
                    return result;
                }
                // The cast throws InvalidCastException if the marshaled object is not a
                // ViewColumn.
                value = (Aspose.Tasks.Visualization.ViewColumn)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                // Releasing in finally covers both the non-OK return and an exception during
                // conversion.
                if (item_0 != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item_0);
                }
            }
        }
    }
}
