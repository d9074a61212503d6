/*
 * Advances a native enumerator of Point objects. The callback, resolved once through Lazy, writes
 * a status, an item pointer and a raw object pointer. On Ok that pointer is turned into a Point by
 * GenericMarshaler.ToObjInstanceRef, and any item pointer is released in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_458F1F42
    {
        private const int mTypePyApiOffset = 13;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// C# wrapper for Aspose.Gis.Geometries.Point enumerator's MoveNext()
        /// </summary>
        internal static Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out Aspose.Gis.Geometries.Point value)
        {
            unsafe
            {
                void* item = null;
                try
                {
                    // The out slot here is a plain pointer rather than a VariantArg, so the
                    // delegate's last parameter is void**.
                    void* arg_0 = null;
                    Aspose.WrpGen.Interop.MoveNextResult result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &arg_0);
                    if (result != Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        // For a non-Ok status, value is null and the status is returned for the
                        // caller to test.
                        value = null;
                        return result;
                    }
                    value = (Aspose.Gis.Geometries.Point)GenericMarshaler.ToObjInstanceRef(arg_0);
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
