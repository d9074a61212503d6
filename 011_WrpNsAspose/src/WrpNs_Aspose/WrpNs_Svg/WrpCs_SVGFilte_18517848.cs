/*
 * Exposes the Href, FilterUnits, PrimitiveUnits, X, Y, Width and Height properties of an
 * Aspose.Svg SVGFilterElement, along with the btp_ type helpers for that class. Each getter turns
 * arg_self into a .NET object with GenericMarshaler, casts it to SVGFilterElement, and returns the
 * property as a handle through FromObjInstance. Any exception is reported through
 * ExchangeHost.ReportException, and the zero handle is returned. A PyInterruptContextException
 * returns zero with no report. The type helpers share one code convention: 1 means success, 0
 * means a mismatch, and -1 or 0 means a caught exception.
 */
using Aspose.Svg;
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg {
    public static class WrpCs_SVGFilte_18517848 {
        public static nint get_Href(nint arg_self) {
            // If arg_self does not hold an SVGFilterElement, the cast throws. The error is
            // reported and 0 is returned, so callers must treat a zero handle as failure or as a
            // null property.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).Href); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_FilterUnits(nint arg_self) {
            // FilterUnits and PrimitiveUnits follow the same path as Href. Only the property read
            // differs.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).FilterUnits); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_PrimitiveUnits(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).PrimitiveUnits); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_X(nint arg_self) {
            // The X, Y, Width and Height getters are identical apart from the property. A change
            // to marshaling or error handling has to be made in all seven getters.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).X); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Y(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).Y); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Width(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).Width); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Height(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_self)).Height); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is marshaled and returned with 1 before any type test, so success
                // does not prove a filter element was given.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // The is test accepts subclasses, and the object is cast before marshaling.
                if (obj is Aspose.Svg.SVGFilterElement) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGFilterElement)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used, so there is no null path. A mismatch leaves argOut_1
                // unwritten and returns 0.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Svg.SVGFilterElement) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGFilterElement)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller.
            // Otherwise the result is 1 for a match and 0 for a mismatch.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGFilterElement)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // The cast is unchecked. A wrong type throws, is reported and gives 0, the same as an
            // interrupt.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGFilterElement)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type of SVGFilterElement and returns 1.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGFilterElement)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
