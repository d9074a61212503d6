/*
 * Exposes Aspose.Words FieldPrintDate to native callers as flat static functions over handles. A
 * constructor returns a new handle, and three bool calendar switches are read and written as ints
 * through paired get_/set_ functions. The btp_ functions let the caller test, cast, reinterpret
 * and identify the managed type. Each call resolves self or its argument through GenericMarshaler.
 * Ordinary exceptions go to ExchangeHost.ReportException and interrupts are swallowed, and in both
 * cases a neutral return value comes back.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    /// <summary>
    /// Runtime ccw adaptor for FieldPrintDate type.
    /// </summary>
    public static unsafe class WrpCs_FieldPri_7275C97C {

        // Constructors.

        public static nint ctor_000_FieldPrintDate() {
            // Returns a handle to a freshly constructed FieldPrintDate, or 0 if construction or
            // wrapping throws.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldPrintDate());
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

        public static int get_UseLunarCalendar(nint self) {
            try {
                // The bool is sent as 1 for true and 0 for false. A handle that does not resolve
                // to a FieldPrintDate throws on the cast, is reported, and also returns 0.
                return global::System.Convert.ToInt32(((global::Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(self)).UseLunarCalendar);
            }
            catch (PyInterruptContextException) {
                // An interrupt gives 0 here with no report, the same value a false flag produces.
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int turns the switch on; for example, 1 or -7 both become true, and only 0
        /// becomes false.
        /// </summary>
        public static void set_UseLunarCalendar(nint self, int iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(self)).UseLunarCalendar = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_UseSakaEraCalendar(nint self) {
            try {
                // Reads UseSakaEraCalendar through the same cast-then-convert path. A wrong handle
                // type ends in the general catch, which reports it and returns 0.
                return global::System.Convert.ToInt32(((global::Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(self)).UseSakaEraCalendar);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean maps 0 to false and every other value to true, so the native side can
        /// pass any C-style truth value.
        /// </summary>
        public static void set_UseSakaEraCalendar(nint self, int iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(self)).UseSakaEraCalendar = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_UseUmAlQuraCalendar(nint self) {
            try {
                // Returns 1 or 0 for UseUmAlQuraCalendar. Failures also return 0, so the value
                // alone cannot separate false from an error.
                return global::System.Convert.ToInt32(((global::Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(self)).UseUmAlQuraCalendar);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failed cast or conversion leaves the property unchanged, and the only signal is the
        /// ExchangeHost report.
        /// </summary>
        public static void set_UseUmAlQuraCalendar(nint self, int iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(self)).UseUmAlQuraCalendar = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // Branch type protocol.

        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The variant argument is resolved first, so a marshaling failure goes to the
                // catch blocks and produces -1.
                object defaultInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds and is forwarded into oarg_1 as a null handle, returning 1.
                if (defaultInstance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(defaultInstance);
                    return 1;
                }
                if (defaultInstance is global::Aspose.Words.Fields.FieldPrintDate) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPrintDate)defaultInstance);
                    return 1;
                }
                // Returns 0 for a non-null object that is not a FieldPrintDate, leaving oarg_1
                // untouched.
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
                // as yields null on a type mismatch, and that case returns 0. Success writes the
                // handle and returns 1; exceptions return -1.
                global::Aspose.Words.Fields.FieldPrintDate defaultOrigin =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldPrintDate;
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

        /// <summary>
        /// Answers 1 or 0 with no exception handling, so a throw from ToNotNullInstance escapes
        /// this call.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldPrintDate ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for another type. The failure is reported and returns 0, while
        /// success writes oarg_1 and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPrintDate)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to typeof(FieldPrintDate) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldPrintDate));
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
