/*
 * Bridges the Aspose.Words FieldFormDropDown type to non-managed callers: each static method takes
 * or returns nint handles and raw pointers and converts them with GenericMarshaler. Apart from the
 * constructor, the methods check or convert a handle's type against FieldFormDropDown, or marshal
 * its Type object. All methods but btp_IsAssignable catch every exception. They drop
 * PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException before returning a failure code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    public static class WrpCs_FieldFor_02CB6F34 {
        public static nint ctor_000_FieldFormDropDown() {
            try { return GenericMarshaler.FromNotNullInstance(new FieldFormDropDown()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
        }

        /// <summary>
        /// The input is a VariantArg read with ToDualGensInstance and may come back null. The
        /// method returns 1 when the value converts, 0 when the object is not a FieldFormDropDown,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                var rslt = result as FieldFormDropDown;
                if (rslt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rslt); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// For example, a handle to a FieldFormDropDown has its handle written to *oarg_1 and
        /// returns 1. A handle to a FieldFormula leaves *oarg_1 untouched and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _ = obj as FieldFormDropDown;
                if (_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0, and with no try block here an exception from ToNotNullInstance is
        /// not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is not FieldFormDropDown) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // A mismatched type is treated as an error here: the direct cast throws, the
                // exception is reported, and the method returns 0.
                var instance = (FieldFormDropDown)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldFormDropDown));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
