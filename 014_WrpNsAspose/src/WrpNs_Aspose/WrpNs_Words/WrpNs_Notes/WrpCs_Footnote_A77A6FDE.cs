/*
 * Carries the FootnoteType enum across the handle boundary as an int. The cast methods unwrap a
 * boxed value and write its int to *oarg_1, while btp_AsUniEnum and btp_GetType go the other way,
 * starting from an int. btp_TypeOf gives the enum's System.Type. Results are 1 for success and 0
 * for no match or a caught failure, with -1 reserved for exceptions in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
    public static class WrpCs_Footnote_A77A6FDE {
        /// <summary>
        /// Unlike the class wrappers, there is no separate null branch, so a null variant fails the
        /// is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                var a1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed FootnoteType matches; the enum is then written out as its
                // underlying int.
                if (a1_0 is global::Aspose.Words.Notes.FootnoteType) {
                    var res_0 = (global::Aspose.Words.Notes.FootnoteType)a1_0;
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
        /// Same test applied to a handle resolved with ToNotNullInstance; res_0 is declared first
        /// and assigned only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                global::Aspose.Words.Notes.FootnoteType res_0;
                var a1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (a1_0 is global::Aspose.Words.Notes.FootnoteType) {
                    res_0 = (global::Aspose.Words.Notes.FootnoteType)a1_0;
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
        /// No try block, so exceptions from ToNotNullInstance are not caught or reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Notes.FootnoteType)) {
                return 0;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// The unboxing cast throws for any other boxed type, and that exception is reported with 0
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(global::Aspose.Words.Notes.FootnoteType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum does not check that the value is a named member, so any int
        /// is boxed as FootnoteType and handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                global::Aspose.Words.Notes.FootnoteType res_0 = (global::Aspose.Words.Notes.FootnoteType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)res_0);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Notes.FootnoteType));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value always gives the FootnoteType type, whatever int was passed,
        /// because the cast fixes the boxed type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                global::Aspose.Words.Notes.FootnoteType inst_0 = (global::Aspose.Words.Notes.FootnoteType)self;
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
