/*
 * Exposes Aspose.Words FieldPageRef to a native caller through static entry points that pass
 * handles (nint) instead of managed references. Each entry point resolves its handle to the
 * managed object with GenericMarshaler, does one operation, and converts the result back to a
 * handle or an int. No state is kept between calls, so the handle is the only link to the object.
 * Every entry point except btp_IsAssignable catches exceptions, reports ordinary ones through
 * ExchangeHost, and returns a failure code instead of throwing across the boundary.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    /// <summary>
    /// Runtime ccw adaptor for FieldPageRef type.
    /// </summary>
    public static unsafe class WrpCs_FieldPag_6589F9CF {

        // Constructors.

        public static nint ctor_000_FieldPageRef() {
            // Wraps a new default-constructed field in a handle. If construction or wrapping
            // throws, 0 is returned, so a caller must treat 0 as "no object".
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldPageRef());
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

        public static nint get_BookmarkName(nint self) {
            // If self refers to something other than a FieldPageRef, the cast throws
            // InvalidCastException. The general catch reports it, and 0 comes back instead of a
            // string handle.
            try {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(self)).BookmarkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                // A PyInterruptContextException is swallowed without any report, and the caller
                // gets the same 0 as for any other failure.
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so the only trace of a failed cast or string conversion is the
        /// report made through ExchangeHost. An interrupt leaves no trace at all.
        /// </summary>
        public static void set_BookmarkName(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(self)).BookmarkName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_InsertHyperlink(nint self) {
            try {
                // Convert.ToInt32 on a bool yields 1 for true and 0 for false, so the flag crosses
                // to the native side as an int.
                return global::System.Convert.ToInt32(((global::Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(self)).InsertHyperlink);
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
        /// Convert.ToBoolean treats every nonzero int as true. Passing 1, 2 or -1 all set
        /// InsertHyperlink, and only 0 clears it.
        /// </summary>
        public static void set_InsertHyperlink(nint self, int iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(self)).InsertHyperlink = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_InsertRelativePosition(nint self) {
            try {
                // This uses the same bool-to-int mapping as get_InsertHyperlink. Both catch
                // branches also return 0, which is the same value as false.
                return global::System.Convert.ToInt32(((global::Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(self)).InsertRelativePosition);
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
        /// Any nonzero iarg_0 sets the flag; for example, 5 becomes true.
        /// </summary>
        public static void set_InsertRelativePosition(nint self, int iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(self)).InsertRelativePosition = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // Branch type protocol.

        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Returns 1 when the variant holds null or a FieldPageRef, writing the result handle
            // to oarg_1. Returns 0 without writing when the object is of another type, and -1 when
            // an exception is thrown.
            try {
                object defaultInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: null is marshaled into oarg_1 and 1 is
                // returned.
                if (defaultInstance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(defaultInstance);
                    return 1;
                }
                if (defaultInstance is global::Aspose.Words.Fields.FieldPageRef) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPageRef)defaultInstance);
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
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and tested with as. Only
        /// a FieldPageRef or a subclass gives 1; any other type gives 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Words.Fields.FieldPageRef defaultOrigin =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldPageRef;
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
        /// There is no try block here, so an exception from resolving iarg_0 leaves this method
        /// uncaught instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldPageRef ? 1 : 0;
        }

        /// <summary>
        /// Performs a direct cast. A wrong-typed object throws InvalidCastException, which is
        /// reported and yields 0; a match yields 1 with the handle in oarg_1.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPageRef)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back a handle to the System.Type object for FieldPageRef. Returns 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldPageRef));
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
