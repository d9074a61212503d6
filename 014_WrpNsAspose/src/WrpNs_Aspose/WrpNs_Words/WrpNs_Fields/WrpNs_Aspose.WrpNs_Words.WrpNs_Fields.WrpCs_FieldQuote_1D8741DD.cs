/*
 * Exposes Aspose.Words FieldQuote to native callers as static handle-based functions. A
 * constructor returns a new handle, a getter and setter pass the Text property as strings, and the
 * btp_ functions check, cast, reinterpret and identify the type. Every call resolves its handle
 * through GenericMarshaler and keeps no state of its own. Ordinary exceptions are reported through
 * ExchangeHost and interrupts are swallowed, and either way the function returns a neutral value
 * instead of throwing, except btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    /// <summary>
    /// Runtime ccw adaptor for FieldQuote type.
    /// </summary>
    public static unsafe class WrpCs_FieldQuo_1D8741DD {

        // Constructors.

        public static nint ctor_000_FieldQuote() {
            // Returns a handle to a new FieldQuote, or 0 if construction or wrapping throws.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldQuote());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Properties.

        public static nint get_Text(nint self) {
            try {
                // Casts self, reads Text and wraps it with FromString using
                // PyExceptionOrigin.PyInterrupt. Any failure gives 0 instead of a string handle.
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldQuote)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                // An interrupt returns 0 with no report, the same result as a reported failure.
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming PyStringArg is converted to a managed string first. If that conversion or
        /// the cast on self throws, Text stays unchanged and only the report shows it.
        /// </summary>
        public static void set_Text(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldQuote)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // Branch type protocol.

        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object defaultInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: it is marshaled into oarg_1 and 1 is returned.
                if (defaultInstance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(defaultInstance);
                    return 1;
                }
                if (defaultInstance is global::Aspose.Words.Fields.FieldQuote) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldQuote)defaultInstance);
                    return 1;
                }
                // A non-null object of another type returns 0 without touching oarg_1, and
                // exceptions return -1.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // ToNotNullInstance plus as leaves only a type mismatch for the 0 branch.
                global::Aspose.Words.Fields.FieldQuote defaultOrigin =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldQuote;
                if (defaultOrigin != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(defaultOrigin);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0) {
            // Returns 1 or 0 with no catch, so a throw from ToNotNullInstance propagates to the
            // caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldQuote ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // The direct cast throws for another type. The failure is reported and yields 0;
            // success writes oarg_1 and returns 1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldQuote)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_TypeOf(nint* oarg_0) {
            // Writes a handle to typeof(FieldQuote) and returns 1, or returns 0 if marshaling
            // throws.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldQuote));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
