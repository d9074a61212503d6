/*
 * Advances a native enumerator of VectorLayer objects. MoveNext invokes a lazily created callback
 * with the object id and two out slots, and turns an Ok result into a VectorLayer through
 * GenericMarshaler.ToObjInstanceRef. In finally it releases any item pointer through
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_19CE0548
    {
        private const int mTypePyApiOffset = 24;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// C# wrapper for Aspose.Gis.VectorLayer enumerator's MoveNext()
        /// </summary>
        internal static Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out Aspose.Gis.VectorLayer value)
        {
            unsafe
            {
                void* item = null;
                try
                {
                    // This starts null, and it is never read when the result is not Ok.
                    void* arg_0 = null;
                    Aspose.WrpGen.Interop.MoveNextResult result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &arg_0);
                    if (result != Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        // Callers get null for every non-Ok status, so they must check the
                        // returned status rather than value.
                        value = null;
                        return result;
                    }
                    value = (Aspose.Gis.VectorLayer)GenericMarshaler.ToObjInstanceRef(arg_0);
                    return result;
                }
                finally
                {
                    if (item != null)
                    {
                        ExchangeHost.PyXdecRef(new IntPtr(item));
                    }
                }        
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, /*item*/ void** item, /*out*/void** argOut_0);
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
    }
}
