/*
 * Advances a native enumerator identified by objId and yields its current element as a
 * TimephasedData. The callback is looked up once through ExchangeHost by type offset 5 and slot 0.
 * It returns a status, an item pointer and an object handle. The handle is marshaled only on OK,
 * and any non-null item pointer is passed to PyXdecRef afterwards.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiEnumerator_61B6B3D1
    {
        private const int mTypePyApiOffset = 5;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// Lazy resolves the callback on first use and reuses it for every later call.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Tasks.TimephasedData value)
        {
            void* item_0 = null;
            try
            {
                IntPtr oarg_0 = IntPtr.Zero;
                MoveNextResult result = (MoveNextResult)MoveNextField.Value((IntPtr)objId, &item_0, &oarg_0);
                // Any status other than OK leaves value at its default and skips marshaling. The
                // status is still returned to the caller.
                if (result != MoveNextResult.OK)
                {
                    value = default(Aspose.Tasks.TimephasedData);
                    return result;
                }
                value = (Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                // This runs in finally, so the item pointer is released on the non-OK path and
                // also when the cast or marshaling throws.
                if (item_0 != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item_0);
                }
            }
        }
    }
}
