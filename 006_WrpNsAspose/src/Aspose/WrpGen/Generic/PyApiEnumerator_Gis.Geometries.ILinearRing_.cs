/*
 * Advances a native enumerator of ILinearRing objects. The lazily resolved callback writes a
 * status, an item pointer and a VariantArg. On Ok the variant is converted by
 * GenericMarshaler.ToVarInstance, and the item pointer is released in finally on every path.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_0FAA222E
    {
        /// <summary>
        /// This offset pair is passed to GetPyGenericCallback to pick the callback for this element
        /// type.
        /// </summary>
        private const int mTypePyApiOffset = 11;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// C# wrapper for Aspose.Gis.Geometries.ILinearRing enumerator's MoveNext()
        /// </summary>
        internal static Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out Aspose.Gis.Geometries.ILinearRing value)
        {
            unsafe
            {
                void* item = null;
                try
                {
                    VariantArg arg_0 = new VariantArg();
                    Aspose.WrpGen.Interop.MoveNextResult result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &arg_0);
                    if (result != Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        // A non-Ok status yields null rather than a ring.
                        value = null;
                        return result;
                    }
                    // ToVarInstance reads the variant through its address. The cast throws
                    // InvalidCastException if the object is not an ILinearRing, and the finally
                    // block still runs.
                    value = (Aspose.Gis.Geometries.ILinearRing)GenericMarshaler.ToVarInstance(&arg_0);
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
        private unsafe delegate int MoveNextDelegate(nint objId, /*item*/ void** item, /*out*/VariantArg* argOut_0);
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
    }
}
