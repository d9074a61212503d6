/*
 * Makes the Aspose.Words FieldFormat type available to non-managed callers through static methods
 * on nint handles. These cover getters and setters for its NumericFormat and DateTimeFormat
 * strings, a getter for its GeneralFormats object, and the shared cast, type-test and type-lookup
 * entry points. Each accessor turns self back into a FieldFormat with
 * GenericMarshaler.ToObjInstance and a direct cast, so a handle to any other type throws, and that
 * exception is reported. Exceptions are caught everywhere except btp_IsAssignable:
 * PyInterruptContextException is dropped quietly and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    public static class WrpCs_FieldFor_643170F2 {
        /// <summary>
        /// Returns the marshaled string handle, or 0 when reading the property or converting it
        /// throws.
        /// </summary>
        public static nint get_NumericFormat(nint self) {
            try { return GenericMarshaler.FromString(((FieldFormat)GenericMarshaler.ToObjInstance(self)).NumericFormat, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The method returns void, so a caller gets no sign from the call itself when an exception
        /// was caught and reported.
        /// </summary>
        public static unsafe void set_NumericFormat(nint self, PyStringArg* iarg_0) {
            try { ((FieldFormat)GenericMarshaler.ToObjInstance(self)).NumericFormat = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Works the same way as get_NumericFormat, but reads DateTimeFormat; 0 signals a caught
        /// exception.
        /// </summary>
        public static nint get_DateTimeFormat(nint self) {
            try { return GenericMarshaler.FromString(((FieldFormat)GenericMarshaler.ToObjInstance(self)).DateTimeFormat, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Converts the incoming PyStringArg with GenericMarshaler.ToString before assigning it; if
        /// the conversion throws, the assignment never runs.
        /// </summary>
        public static unsafe void set_DateTimeFormat(nint self, PyStringArg* iarg_0) {
            try { ((FieldFormat)GenericMarshaler.ToObjInstance(self)).DateTimeFormat = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// GeneralFormats is returned through FromObjInstance rather than FromString, so the caller
        /// receives an object handle for whatever the property returns.
        /// </summary>
        public static nint get_GeneralFormats(nint self) {
            try { return GenericMarshaler.FromObjInstance(((FieldFormat)GenericMarshaler.ToObjInstance(self)).GeneralFormats); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 for null or a FieldFormat, 0 for any other type, and -1 after a caught
        /// exception; *oarg_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; }
                var rslt = result as FieldFormat;
                if (rslt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(rslt); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _ = obj as FieldFormat;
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
        /// Returns only 1 or 0, and an exception from ToNotNullInstance is not caught in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is not FieldFormat) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // If the object is not a FieldFormat the cast throws, and the method reports the
                // exception and returns 0.
                var instance = (FieldFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldFormat));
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
