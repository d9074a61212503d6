/*
 * Steps an enumerator of SVGPathSeg objects held outside .NET. MoveNext calls a callback that
 * ExchangeHost looks up once per process. A zero result means the handle in out_0 is converted
 * into a managed SVGPathSeg. Any other result leaves value null. In every case, a reference the
 * callback leaves in f_p_value is released in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Paths;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_92872728
    {
        private static System.Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        private const int mTypePyApiOffset = 4;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(System.IntPtr objId, void** item, void** argOut_0);

        internal static unsafe Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out Aspose.Svg.Paths.SVGPathSeg value)
        {
            void* f_p_value = null;
            try
            {
                void* out_0 = default(void*);
                // The result is cast to MoveNextResult but compared with 0. Only zero counts as
                // "an item was produced"; every other value ends the read with value null.
                var result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &f_p_value, &out_0);
                if (result != 0)
                {
                    value = default(Aspose.Svg.Paths.SVGPathSeg);
                    return result;
                }

                value = (Aspose.Svg.Paths.SVGPathSeg)GenericMarshaler.ToObjInstanceRef(out_0);
                return result;
            }
            finally
            {
                // Also runs when ToObjInstanceRef or the cast throws, so the item reference does
                // not outlive the call.
                if (f_p_value != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(f_p_value));
                }
            }
        }
    }
}
