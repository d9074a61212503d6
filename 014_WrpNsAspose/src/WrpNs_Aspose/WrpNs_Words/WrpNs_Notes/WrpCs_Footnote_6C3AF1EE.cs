/*
 * Wraps the Aspose.Words FootnoteSeparatorCollection for handle-based callers with three things: a
 * parameterless constructor, a lookup by separator type, and the btp_ type-check group. Each call
 * converts handles to objects with GenericMarshaler, casts them, runs the member and returns an
 * int or a handle. After a caught exception it returns 0 or -1, and exceptions other than
 * PyInterruptContextException are first reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
    public static class WrpCs_Footnote_6C3AF1EE {
        /// <summary>
        /// Returns a handle to a newly constructed collection, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_FootnoteSeparatorCollection() {
            try {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Notes.FootnoteSeparatorCollection());
                return inst_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is cast to FootnoteSeparatorType without a range check. The separator the
        /// collection returns is handed to FromObjInstance, and 0 also results when any step
        /// throws.
        /// </summary>
        public static nint call_000_GetByFootnoteSeparatorType(nint self, int iarg_0) {
            try {
                var result_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Notes.FootnoteSeparatorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetByFootnoteSeparatorType((global::Aspose.Words.Notes.FootnoteSeparatorType)iarg_0));
                return result_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                var a_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                var resinst_0 = a_0;
                // A null variant succeeds with 1 and the handle made from null. A non-null value
                // of another type falls through to 0 and leaves *oarg_1 unwritten.
                if (resinst_0 == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_0);
                    return 1;
                }
                var cast_0 = resinst_0 as global::Aspose.Words.Notes.FootnoteSeparatorCollection;
                if (cast_0 != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo using ToNotNullInstance: returns 1 with *oarg_1
        /// written on a match, 0 on no match, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Words.Notes.FootnoteSeparatorCollection resinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Notes.FootnoteSeparatorCollection;
                if (resinst_0 != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resinst_0);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance passes to the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Notes.FootnoteSeparatorCollection)) {
                return 0;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// When the object is not a FootnoteSeparatorCollection, the hard cast throws
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Notes.FootnoteSeparatorCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(FootnoteSeparatorCollection) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Notes.FootnoteSeparatorCollection));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
