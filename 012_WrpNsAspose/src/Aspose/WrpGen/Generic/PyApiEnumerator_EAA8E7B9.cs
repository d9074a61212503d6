/*
 * Steps a native enumerator whose elements are CalendarException objects. MoveNext gets its
 * callback once from ExchangeHost by type offset 0 and slot 0. It marshals the returned handle
 * with GenericMarshaler.ToObjInstance only when the status is OK. Any item pointer the callback
 * set is passed to ExchangeHost.PyXdecRef before leaving.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiEnumerator_EAA8E7B9
    {
        private const int mTypePyApiOffset = 0;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// The first call to MoveNext triggers the lookup, and later calls reuse the cached
        /// delegate.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, IntPtr* oarg_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Aspose.Tasks.CalendarException value)
        {
            void* item_0 = null;
            try
            {
                IntPtr oarg_0 = IntPtr.Zero;
                MoveNextResult result = (MoveNextResult)MoveNextField.Value((IntPtr)objId, &item_0, &oarg_0);
                if (result != MoveNextResult.OK)
                {
                    // A non-OK status gives the default value and is handed back as it is.
                    value = default(Aspose.Tasks.CalendarException);
                    return result;
                }
                value = (Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            finally
            {
                if (item_0 != null)
                {
                    // This is in finally, so the item pointer is released even if ToObjInstance or
                    // the cast throws.
                    ExchangeHost.PyXdecRef((IntPtr)item_0);
                }
            }
        }
    }
}
