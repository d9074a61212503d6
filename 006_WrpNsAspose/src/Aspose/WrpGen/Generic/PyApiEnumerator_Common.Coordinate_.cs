/*
 * Advances a native enumerator of Coordinate and unpacks each element from a VariantArg. The
 * StdCall callback is resolved lazily from the offset pair and writes a status, an item pointer
 * and the variant. The finally block releases the item pointer whether unpacking succeeds or
 * throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Common;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_62BB5C86
    {
        private const int mTypePyApiOffset = 1;
        private const int MoveNextOffset = 0;

        /// <summary>
        /// C# wrapper for Aspose.Gis.Common.Coordinate enumerator's MoveNext()
        /// </summary>
        internal static Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out Aspose.Gis.Common.Coordinate value)
        {
            unsafe
            {
                void* item = null;
                try
                {
                    // The callback fills Kind and Value, and Value is read below as a GCHandle
                    // pointer.
                    VariantArg arg_0 = new VariantArg();
                    Aspose.WrpGen.Interop.MoveNextResult result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &item, &arg_0);
                    if (result != Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        value = default(Aspose.Gis.Common.Coordinate);
                        return result;
                    }
                    // When Kind is VALUE, the handle's target is an SiApiStruct wrapper and the
                    // Coordinate is its Value. Otherwise the target is cast straight to
                    // Coordinate.
                    value = arg_0.Kind == (byte)ParameterKind.VALUE ? (((SiApiStruct<Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg_0.Value).Target).Value) : ((Aspose.Gis.Common.Coordinate)GCHandle.FromIntPtr(arg_0.Value).Target);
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

        /// <summary>
        /// StdCall must match the way the native side calls this signature, or the stack and
        /// arguments would be misread.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, /*item*/ void** item, /*out*/VariantArg* argOut_0);
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
    }
}
