/*
 * Steps a native enumerator over Resource elements. MoveNext calls a callback fetched lazily from
 * ExchangeHost by type offset 2 and slot 0. It turns the returned handle into a Resource through
 * GenericMarshaler.ToObjInstance only when the status is OK. Any non-null item pointer is released
 * through ExchangeHost.PyXdecRef on every exit.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiEnumerator_C575423C
    {
        private const int mTypePyApiOffset = 2;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// The callback is created on first use of MoveNext and then shared by all later calls.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Tasks.Resource value)
        {
            void* item_0 = null;
            try
            {
                IntPtr oarg_0 = IntPtr.Zero;
                MoveNextResult result = (MoveNextResult)MoveNextField.Value((IntPtr)objId, &item_0, &oarg_0);
                if (result != MoveNextResult.OK)
                {
                    // Only OK leads to marshaling. Every other status yields the default value,
                    // and the status is returned to the caller.
                    value = default(Aspose.Tasks.Resource);
                    return result;
                }
                value = (Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                // The pointer is released in finally so it is freed whether the method returns
                // normally or throws.
                if (item_0 != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item_0);
                }
            }
        }
    }
}
