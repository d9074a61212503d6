/*
 * Exposes the X, Y, Width and Height properties of an Aspose.Svg SVGForeignObjectElement, along
 * with the type helpers for that class. Each getter turns arg_self into the element with
 * GenericMarshaler, casts it, and returns the property as a handle through FromObjInstance.
 * Failures are reported via ExchangeHost.ReportException and produce the zero handle. An interrupt
 * produces zero silently. The btp_ methods cast, test and identify the type, returning 1 on
 * success, 0 on a mismatch and -1 or 0 after a caught exception.
 */
using Aspose.Svg;
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg {
    public static class WrpCs_SVGForei_139C17C3 {
        public static nint get_X(nint arg_self) {
            // A handle that holds another type makes the cast throw. A null object makes the
            // property access throw. Both are reported, and 0 is returned.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_self)).X); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Y(nint arg_self) {
            // Y, Width and Height repeat the X getter with a different property, so fixes to error
            // handling must be copied to all four.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_self)).Y); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Width(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_self)).Width); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Height(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGForeignObjectElement)GenericMarshaler.ToObjInstance(arg_self)).Height); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast result and returns 1, before any type test.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // Derived types also pass the is test.
                if (obj is Aspose.Svg.SVGForeignObjectElement) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGForeignObjectElement)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // A non-null object of another type leaves argOut_1 untouched and returns 0.
                if (obj is Aspose.Svg.SVGForeignObjectElement) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGForeignObjectElement)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // This method has no try block, so an exception from ToNotNullInstance is not reported
            // here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGForeignObjectElement)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // No type test precedes the cast. A mismatch throws, is reported and returns 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGForeignObjectElement)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the System.Type of SVGForeignObjectElement as a handle, with 0 after a
            // caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGForeignObjectElement)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
