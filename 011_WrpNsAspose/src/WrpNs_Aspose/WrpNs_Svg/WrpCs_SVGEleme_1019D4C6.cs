/*
 * Exposes an Aspose.Svg SVGElement to a Python-side caller through static entry points that take
 * and return native handles. Each accessor turns arg_self back into a .NET object with
 * GenericMarshaler, casts it to SVGElement, reads or writes one property, and marshals the result
 * back out. A caught exception goes to ExchangeHost.ReportException and the method returns a
 * default value. A PyInterruptContextException gives the same default with no report. The btp_
 * methods test, cast and identify the SVGElement type. They return 1 on success, 0 on a type
 * mismatch, and -1 or 0 after a caught exception.
 */
using Aspose.Svg;
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg {
    public static class WrpCs_SVGEleme_1019D4C6 {
        public static nint get_Id(nint arg_self) {
            // Id leaves through FromString rather than FromObjInstance. If arg_self does not hold
            // an SVGElement, the cast throws, the error is reported and the zero handle comes
            // back.
            try { return GenericMarshaler.FromString(((Aspose.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static unsafe void set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            // arg_0 points to a marshaled string that GenericMarshaler.ToString converts before
            // the assignment. A failed conversion or cast is reported and the property is left
            // unset.
            try { ((Aspose.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static nint get_OwnerSVGElement(nint arg_self) {
            // OwnerSVGElement, ViewportElement and ClassName all go out as object handles through
            // FromObjInstance. A null result is passed to the marshaler as is.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).OwnerSVGElement); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_ViewportElement(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).ViewportElement); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_ClassName(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).ClassName); }
            catch (PyInterruptContextException) { return default; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static unsafe void get_Style(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            // Unlike the other getters, FromImplInstance writes the Style result through argRes,
            // and the method itself returns nothing.
            try { GenericMarshaler.FromImplInstance((object)((Aspose.Svg.SVGElement)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes); }
            catch (PyInterruptContextException) { } catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned. So a result of 1 alone does not mean an SVGElement was found.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                // The is test also accepts subclasses of SVGElement, so any derived element
                // passes.
                if (obj is Aspose.Svg.SVGElement) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGElement)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance is used here, so CastAs has no null branch. A result of 0
                // means only that the object is not an SVGElement.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Svg.SVGElement) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGElement)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // Returns 1 for an SVGElement or a subclass and 0 otherwise. There is no try block, so
            // an exception from ToNotNullInstance goes to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.SVGElement)) return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // No type test comes first. An object of the wrong type makes the cast throw, which is
            // reported and yields 0, the same value an interrupt gives.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.SVGElement)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type of SVGElement, not to an instance.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGElement)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
