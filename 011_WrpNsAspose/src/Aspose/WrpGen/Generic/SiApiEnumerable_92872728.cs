/*
 * Serves two native entry points for SVGPathSeg sequences. One fetches the enumerator of a
 * sequence held behind a GCHandle pointer and returns 0 or -1. The other tests whether a converted
 * variant is such a sequence.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerable_92872728
    {
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try {
                var _impl = (System.Collections.Generic.IEnumerable<Aspose.Svg.Paths.SVGPathSeg>)GCHandle.FromIntPtr(arg).Target;
                var _result = _impl.GetEnumerator();
                GenericMarshaler.FromImplInstance(_result, value);
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from the conversion propagates to the
            // caller; a null result simply gives False.
            var _self = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.Svg.Paths.SVGPathSeg>;
            if(_self == null) {
                return (int)BoolValue.False;
            }
            else {
                return (int)BoolValue.True;
            }
        }

    }
}
