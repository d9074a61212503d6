/*
 * Advances a native enumerator identified by objId and returns its current element as a
 * WorkingTime. MoveNext uses a callback obtained once from ExchangeHost with type offset 16 and
 * slot 0. The returned handle goes through GenericMarshaler.ToObjInstance only when the status
 * equals OK. The item pointer, if set, is always passed to ExchangeHost.PyXdecRef afterwards.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiEnumerator_8B6D75E0
    {
        private const int mTypePyApiOffset = 16;
        private const int MoveNextOffset = 0;

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Tasks.WorkingTime value)
        {
            void* item_0 = null;
            try
            {
                // Both out slots start empty, so a callback that writes nothing leaves a zero
                // handle and a null item pointer.
                IntPtr oarg_0 = IntPtr.Zero;
                MoveNextResult result = (MoveNextResult)MoveNextField.Value((IntPtr)objId, &item_0, &oarg_0);
                if (result != MoveNextResult.OK)
                {
                    // On a non-OK status the value is the default and the status is returned
                    // unchanged for the caller to act on.
                    value = default(Aspose.Tasks.WorkingTime);
                    return result;
                }
                value = (Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                // Skipping a null pointer means no release is attempted when the callback set no
                // item.
                if (item_0 != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item_0);
                }
            }
        }
    }
}
