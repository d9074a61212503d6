/*
 * Advances a native enumerator of SpatialReferencing Axis objects. A StdCall callback, picked by
 * the offset pair and created once on first use, writes a status, an item pointer and an object
 * pointer. On Ok the object pointer becomes an Axis via GenericMarshaler.ToObjInstanceRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_5AAC0041
    {
        private const int mTypePyApiOffset = 20;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// C# wrapper for Aspose.Gis.SpatialReferencing.Axis enumerator's MoveNext()
        /// </summary>
        internal static Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out Aspose.Gis.SpatialReferencing.Axis value)
        {
            unsafe
            {
                void* item = null;
                try
                {
                    void* arg_0 = null;
                    // The int status is cast to MoveNextResult without any range check, so an
                    // unknown code simply fails the Ok test.
                    Aspose.WrpGen.Interop.MoveNextResult result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &arg_0);
                    if (result != Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        value = null;
                        return result;
                    }
                    value = (Aspose.Gis.SpatialReferencing.Axis)GenericMarshaler.ToObjInstanceRef(arg_0);
                    return result;
                }
                finally
                {
                    // Releasing the item in finally keeps it from staying held when the conversion
                    // above throws.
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
