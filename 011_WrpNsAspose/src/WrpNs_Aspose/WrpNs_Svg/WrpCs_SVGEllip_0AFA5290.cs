/*
 * Exposes the Cx, Cy, Rx and Ry properties of an Aspose.Svg SVGEllipseElement, along with the type
 * helpers for that class. Each getter rebuilds the element from arg_self with GenericMarshaler,
 * casts it, and returns the property as a handle through FromObjInstance. Errors are reported to
 * ExchangeHost.ReportException and give the zero handle. A PyInterruptContextException gives the
 * same zero without a report, so a zero return alone does not tell the two apart.
 */
using Aspose.Svg;
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg {
    public static class WrpCs_SVGEllip_0AFA5290 {
        public static nint get_Cx(nint arg_self) {
            // If arg_self holds another type, the cast throws. If it holds null, the property
            // access throws. Either way the error is reported and 0 is returned.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_self)).Cx); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Cy(nint arg_self) {
            // Only the property read differs among the four getters, so a change to their error
            // handling has to be repeated in each one.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_self)).Cy); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Rx(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_self)).Rx); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Ry(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGEllipseElement)GenericMarshaler.ToObjInstance(arg_self)).Ry); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out with result 1, so callers needing a
                // real ellipse must check the handle as well.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // Subclasses of SVGEllipseElement pass this test too.
                if (obj is Aspose.Svg.SVGEllipseElement) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGEllipseElement)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // On a mismatch argOut_1 is not written, and the caller gets 0.
                if (obj is Aspose.Svg.SVGEllipseElement) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGEllipseElement)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // There is no try block here, so any exception from ToNotNullInstance goes to the
            // caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGEllipseElement)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // The cast runs without a prior type check. A mismatch throws, is reported and returns
            // 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGEllipseElement)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the System.Type of SVGEllipseElement as a handle, with 1 for success and 0
            // after a caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGEllipseElement)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
