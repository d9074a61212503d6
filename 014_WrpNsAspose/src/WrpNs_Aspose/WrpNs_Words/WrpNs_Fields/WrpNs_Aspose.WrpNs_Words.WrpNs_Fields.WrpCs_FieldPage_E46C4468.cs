/*
 * Gives a native caller handle-based access to Aspose.Words FieldPage: construction plus the
 * branch type protocol used to test, cast and identify the type. The class keeps no state. Each
 * static method resolves handles through GenericMarshaler, does one step, and signals the outcome
 * through its return value instead of throwing. The exception is btp_IsAssignable, which has no
 * catch.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    /// <summary>
    /// Runtime ccw adaptor for FieldPage type.
    /// </summary>
    public static unsafe class WrpCs_FieldPag_E46C4468 {

        // Constructors.

        public static nint ctor_000_FieldPage() {
            // A 0 result means construction or wrapping failed. An interrupt fails silently; any
            // other exception is reported first.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldPage());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Branch type protocol.

        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object defaultInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: it is marshaled into oarg_1 and the call reports
                // success with 1.
                if (defaultInstance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(defaultInstance);
                    return 1;
                }
                if (defaultInstance is global::Aspose.Words.Fields.FieldPage) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPage)defaultInstance);
                    return 1;
                }
                // 0 means a non-null object of another type, and oarg_1 is left as the caller set
                // it. -1 is kept for thrown exceptions.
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
                // Because ToNotNullInstance is used, the as-test yields null only for a wrong
                // type, and that case returns 0.
                global::Aspose.Words.Fields.FieldPage defaultOrigin =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldPage;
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
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldPage ? 1 : 0;
        }

        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // The direct cast throws for a non-FieldPage object. The general catch reports it and
            // returns 0, so 1 always means oarg_1 was written.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(FieldPage) so the native side can identify the managed type.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldPage));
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
