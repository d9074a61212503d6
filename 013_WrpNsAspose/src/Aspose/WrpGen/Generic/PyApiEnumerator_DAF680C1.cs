/*
 * Advances an enumerator one step through a callback and returns the current element as an int[].
 * The callback is resolved lazily from table mTypePyApiOffset, at slot MoveNextOffset. It fills a
 * VariantArg, which is turned into an array only when the status is 0. origin is used only to pass
 * along to that conversion. Any item the callback sets is passed to PyXdecRef afterwards on every
 * path.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.ThreeD.Utilities;
    using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;

    internal static class PyApiEnumerator_DAF680C1
    {
        private const int mTypePyApiOffset = 14;
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        private const int MoveNextOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void**item, VariantArg* argOut_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, PyExceptionOrigin origin, out int[] value)
        {
            void* item = default(void*);
            try
            {
                var argTemp_0 = new VariantArg();

                var result_0 = (MoveNextResult)MoveNextField.Value(objId, &item, &argTemp_0);
                // Any nonzero status returns at once with a null array.
                if ((Int32)result_0 != 0)
                {
                    value = default(int[]);
                    return result_0;
                }
                // The variant is passed by address to the array conversion, together with origin.
                value = SiApiArray_A4A29720.ToProtoArray(&argTemp_0, origin);
                return result_0;
            }
            finally
            {
                // Runs even if the array conversion throws, so a set item is always released.
                if ((void*)item != (void*)0) ExchangeHost.PyXdecRef((IntPtr)item);
            }
        }
    }
}
