/*
 * Carries the FootnoteNumberingRule enum across the handle boundary as an int, using the same
 * shape as the FootnoteType wrapper. btp_CastTo and btp_CastAs unbox a matching value into
 * *oarg_1, btp_ReInterpretObj forces the conversion, and btp_AsUniEnum and btp_GetType box an int
 * as the enum. Return values are 1 for success, 0 for no match or a caught failure, and -1 for an
 * exception in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
    public static class WrpCs_Footnote_BA194284 {
        /// <summary>
        /// A null variant or any value that is not a boxed FootnoteNumberingRule gives 0 without
        /// writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                var a1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // On a match, the enum is written as its underlying int.
                if (a1_0 is global::Aspose.Words.Notes.FootnoteNumberingRule) {
                    var res_0 = (global::Aspose.Words.Notes.FootnoteNumberingRule)a1_0;
                    *oarg_1 = (int)res_0;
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
        /// Handle-based variant of btp_CastTo, resolving iarg_0 with ToNotNullInstance before the
        /// is test.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                global::Aspose.Words.Notes.FootnoteNumberingRule res_0;
                var a1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (a1_0 is global::Aspose.Words.Notes.FootnoteNumberingRule) {
                    res_0 = (global::Aspose.Words.Notes.FootnoteNumberingRule)a1_0;
                    *oarg_1 = (int)res_0;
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
        /// Returns 1 only for a boxed FootnoteNumberingRule. With no try block, exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Notes.FootnoteNumberingRule)) {
                return 0;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// The unboxing cast throws for other types, and that exception is reported with 0
        /// returned; 1 means *oarg_1 holds the int.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(global::Aspose.Words.Notes.FootnoteNumberingRule)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without checking that it names a member, so any int is boxed as
        /// FootnoteNumberingRule and passed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                global::Aspose.Words.Notes.FootnoteNumberingRule res_0 = (global::Aspose.Words.Notes.FootnoteNumberingRule)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)res_0);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(FootnoteNumberingRule).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Notes.FootnoteNumberingRule));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is always the FootnoteNumberingRule type regardless of the int
        /// in self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                global::Aspose.Words.Notes.FootnoteNumberingRule inst_0 = (global::Aspose.Words.Notes.FootnoteNumberingRule)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0.GetType());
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
