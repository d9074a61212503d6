/*
 * Exposes Aspose.Svg SVGException to a Python-side caller. It offers a constructor taking a ushort
 * code, a getter for Code, three static code values and the btp_ type helpers. The constructor's
 * result is marshaled with FromNotNullInstance. Code and the static values are returned directly
 * as ushort, with no handle. On a caught exception every method reports through ExchangeHost and
 * returns default, which for the ushort methods is 0.
 */
using Aspose.Svg;
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg {
    public static class WrpCs_SVGExcep_D9045FAD {
        public static nint ctor_000_SVGException(ushort arg_0) {
            // The new exception object is not thrown. It is returned as a handle built by
            // FromNotNullInstance.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.SVGException(arg_0)); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static ushort get_Code(nint arg_self) {
            // Code is returned as a plain ushort. The default 0 on error equals the value of
            // getsa_SVG_WRONG_TYPE_ERR, so a 0 result alone cannot tell an error from that code.
            try { return ((Aspose.Svg.SVGException)GenericMarshaler.ToObjInstance(arg_self)).Code; }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static ushort getsa_SVG_WRONG_TYPE_ERR() {
            // The value is a literal and is not read from SVGException at run time. This try block
            // cannot throw. The three static values are 0, 1 and 2.
            try { return 0; }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static ushort getsa_SVG_INVALID_VALUE_ERR() {
            try { return 1; }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static ushort getsa_SVG_MATRIX_NOT_INVERTABLE() {
            try { return 2; }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and returns 1.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Svg.SVGException) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGException)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Subclasses of SVGException also match, and a mismatch returns 0 without writing
                // argOut_1.
                if (obj is Aspose.Svg.SVGException) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGException)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGException)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // The cast is not guarded by a type test. A wrong type throws, is reported and gives
            // 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGException)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the System.Type of SVGException, not an instance.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGException)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
