/*
 * Advances a native enumerator identified by objId and yields Task elements. The callback comes
 * lazily from ExchangeHost by type offset 3 and slot 0. It returns a status, an item pointer and
 * an object handle. Only the OK status leads to GenericMarshaler.ToObjInstance and the cast to
 * Task. Any non-null item pointer is then passed to ExchangeHost.PyXdecRef.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiEnumerator_DA48C6D4
    {
        private const int mTypePyApiOffset = 3;
        private const int MoveNextOffset = 0;

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Tasks.Task value)
        {
            void* item_0 = null;
            try
            {
                IntPtr oarg_0 = IntPtr.Zero;
                // The status is cast straight to MoveNextResult, so whatever number the callback
                // returns is passed through.
                MoveNextResult result = (MoveNextResult)MoveNextField.Value((IntPtr)objId, &item_0, &oarg_0);
                if (result != MoveNextResult.OK)
                {
                    value = default(Aspose.Tasks.Task);
                    return result;
                }
                // The cast throws InvalidCastException if the marshaled object is not a Task.
                value = (Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                if (item_0 != null)
                {
                    // Release happens in finally, covering the non-OK path and conversion errors
                    // alike.
                    ExchangeHost.PyXdecRef((IntPtr)item_0);
                }
            }
        }
    }
}
