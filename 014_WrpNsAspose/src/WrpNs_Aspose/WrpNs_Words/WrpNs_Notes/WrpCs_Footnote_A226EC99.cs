/*
 * Exposes the Aspose.Words FootnoteSeparator node to handle-based callers: visitor entry points,
 * node and separator type reads, and the btp_ type-check group. There is no constructor, so
 * instances arrive as handles, for example from the separator collection lookup. Each member first
 * casts the handle's object to FootnoteSeparator and then up to Node or CompositeNode where the
 * member lives there. Enum and boolean results cross as ints. Exceptions are caught, reported
 * unless they are PyInterruptContextException, and turned into 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
    public static class WrpCs_Footnote_A226EC99 {
        /// <summary>
        /// Runs the DocumentVisitor held by iarg_0 over this separator and converts the boolean
        /// result to 1 or 0. A caught exception also returns 0.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0) {
            try {
                // The first cast throws InvalidCastException when self is not a FootnoteSeparator;
                // the upcast to Node binds Accept through Node.
                var result_0 = global::System.Convert.ToInt32(((global::Aspose.Words.Node)(global::Aspose.Words.Notes.FootnoteSeparator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return result_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Calls AcceptStart through CompositeNode and returns the visitor action as its enum int
        /// value.
        /// </summary>
        public static int call_000_AcceptStart(nint self, nint iarg_0) {
            try {
                var result_0 = (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Notes.FootnoteSeparator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptStart((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return result_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Counterpart of AcceptStart for the end of the visit, with the same casts and the same 0
        /// on failure.
        /// </summary>
        public static int call_000_AcceptEnd(nint self, nint iarg_0) {
            try {
                var result_0 = (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Notes.FootnoteSeparator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptEnd((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return result_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Reads NodeType through the Node base and returns the enum as int.
        /// </summary>
        public static int get_NodeType(nint self) {
            try {
                var val_0 = (int)((global::Aspose.Words.Node)(global::Aspose.Words.Notes.FootnoteSeparator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NodeType;
                return val_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the SeparatorType enum as int, the same numbering that
        /// FootnoteSeparatorCollection.GetByFootnoteSeparatorType takes as input.
        /// </summary>
        public static int get_SeparatorType(nint self) {
            try {
                var val_0 = (int)((global::Aspose.Words.Notes.FootnoteSeparator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SeparatorType;
                return val_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Unwraps the variant with ToDualGensInstance and writes a FootnoteSeparator handle to
        /// *oarg_1 when the value fits.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                var a_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                var resinst_0 = a_0;
                // Null is accepted as a successful cast, giving 1 and the handle made from null.
                if (resinst_0 == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_0);
                    return 1;
                }
                // Any other object that is not a FootnoteSeparator leads to 0, with *oarg_1 left
                // untouched.
                var cast_0 = resinst_0 as global::Aspose.Words.Notes.FootnoteSeparator;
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
        /// Resolves the handle with ToNotNullInstance and tests it with as: returns 1 on a match, 0
        /// on a mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Words.Notes.FootnoteSeparator resinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Notes.FootnoteSeparator;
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
        /// Plain is test with no try block; an exception from resolving iarg_0 is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Notes.FootnoteSeparator)) {
                return 0;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// The hard cast throws for objects of another type, and that exception is reported with 0
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Notes.FootnoteSeparator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(FootnoteSeparator) into *oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Notes.FootnoteSeparator));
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
