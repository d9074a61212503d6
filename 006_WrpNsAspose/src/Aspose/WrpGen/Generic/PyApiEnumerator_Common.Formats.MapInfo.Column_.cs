/*
 * Steps through a native enumerator of MapInfo Column entries. MoveNext calls a callback fetched
 * once through Lazy and reads the element from a VariantArg when the status is Ok. It releases the
 * item pointer whenever the callback has set one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_049D6E78
    {
        private const int mTypePyApiOffset = 3;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// C# wrapper for Aspose.Gis.Common.Formats.MapInfo.Column enumerator's MoveNext()
        /// </summary>
        internal static Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out Aspose.Gis.Common.Formats.MapInfo.Column value)
        {
            unsafe
            {
                void* item = null;
                try
                {
                    VariantArg arg_0 = new VariantArg();
                    Aspose.WrpGen.Interop.MoveNextResult result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &arg_0);
                    // Any non-Ok status gives a default value and is returned unchanged.
                    if (result != Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        value = default(Aspose.Gis.Common.Formats.MapInfo.Column);
                        return result;
                    }
                    // A VALUE kind means the GCHandle points to an SiApiStruct box holding the
                    // Column. Any other kind means it points to the Column itself.
                    value = arg_0.Kind == (byte)ParameterKind.VALUE ? (((SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.Column>)GCHandle.FromIntPtr(arg_0.Value).Target).Value) : ((Aspose.Gis.Common.Formats.MapInfo.Column)GCHandle.FromIntPtr(arg_0.Value).Target);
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
        /// <summary>
        /// Lazy defers GetPyGenericCallback until the first MoveNext. With its default mode it
        /// builds the delegate only once, even when first calls happen concurrently.
        /// </summary>
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
    }
}
