/*
 * Gives a Python-side caller type checks and casts for Aspose.Svg SVGElementInstance, with no
 * property accessors. Each btp_ method turns a handle or variant into a .NET object with
 * GenericMarshaler, tests it against SVGElementInstance, and writes a marshaled handle through the
 * out pointer. CastTo and CastAs return 1 on success, 0 on a mismatch and -1 after a caught
 * exception. ReInterpretObj and TypeOf return only 1 or 0.
 */
using Aspose.Svg;
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg {
    public static class WrpCs_SVGEleme_2104D63C {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written out and reported as success with 1, before any type
                // test.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Svg.SVGElementInstance) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGElementInstance)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // A non-null object that is not an SVGElementInstance leaves argOut_1 untouched
                // and returns 0.
                if (obj is Aspose.Svg.SVGElementInstance) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGElementInstance)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGElementInstance)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // The cast is unchecked, so an object of another type throws, is reported through
            // ExchangeHost and gives 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGElementInstance)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGElementInstance)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
