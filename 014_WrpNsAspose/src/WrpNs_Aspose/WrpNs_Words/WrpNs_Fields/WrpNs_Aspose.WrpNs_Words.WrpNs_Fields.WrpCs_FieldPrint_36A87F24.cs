/*
 * Exposes Aspose.Words FieldPrint to native callers through static functions that work on handles.
 * The caller constructs an instance, reads and writes its two string properties, and uses the btp_
 * functions to check, cast or identify the type. Strings go out through
 * GenericMarshaler.FromString as handles and come in as PyStringArg pointers converted by
 * GenericMarshaler.ToString. No state lives in the class, and failures surface as return codes
 * plus, for ordinary exceptions, an ExchangeHost report.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    /// <summary>
    /// Runtime ccw adaptor for FieldPrint type.
    /// </summary>
    public static unsafe class WrpCs_FieldPri_36A87F24 {

        // Constructors.

        public static nint ctor_000_FieldPrint() {
            // Creates a default FieldPrint and returns its handle. Returns 0 on any failure,
            // reporting it unless it was an interrupt.
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldPrint());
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

        public static nint get_PrinterInstructions(nint self) {
            try {
                // The property value is wrapped by FromString together with
                // PyExceptionOrigin.PyInterrupt. A bad self handle or conversion error returns 0
                // instead of a string handle.
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldPrint)GenericMarshaler.ToObjInstance(self)).PrinterInstructions, PyExceptionOrigin.PyInterrupt);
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
        /// iarg_0 is converted to a managed string before assignment. If the conversion or the cast
        /// on self throws, the property is not changed.
        /// </summary>
        public static void set_PrinterInstructions(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldPrint)GenericMarshaler.ToObjInstance(self)).PrinterInstructions = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_PostScriptGroup(nint self) {
            try {
                // Same path as get_PrinterInstructions: cast self, read PostScriptGroup, and wrap
                // it with FromString, with 0 as the failure result.
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldPrint)GenericMarshaler.ToObjInstance(self)).PostScriptGroup, PyExceptionOrigin.PyInterrupt);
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
        /// Returns nothing, so a caller learns of a failed assignment only through the ExchangeHost
        /// report.
        /// </summary>
        public static void set_PostScriptGroup(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Fields.FieldPrint)GenericMarshaler.ToObjInstance(self)).PostScriptGroup = GenericMarshaler.ToString(iarg_0);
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
                // A null variant is accepted: it is marshaled into oarg_1 and 1 is returned.
                if (defaultInstance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(defaultInstance);
                    return 1;
                }
                if (defaultInstance is global::Aspose.Words.Fields.FieldPrint) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPrint)defaultInstance);
                    return 1;
                }
                // 0 means a non-null object of some other type, while -1 below means an exception
                // was thrown.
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
                // ToNotNullInstance plus as means only a type mismatch reaches the 0 branch.
                global::Aspose.Words.Fields.FieldPrint defaultOrigin =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Fields.FieldPrint;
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
        /// Unlike the other btp_ functions, this has no catch, so exceptions from resolving iarg_0
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldPrint ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast throws for a non-FieldPrint object, which is reported and returns 0.
        /// On success oarg_1 holds the new handle and 1 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldPrint)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(FieldPrint) so the caller can identify the managed type.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldPrint));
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
