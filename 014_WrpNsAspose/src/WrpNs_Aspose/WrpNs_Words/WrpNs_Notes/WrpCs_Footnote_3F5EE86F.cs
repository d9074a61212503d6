/*
 * Exposes the Aspose.Words Footnote to callers that hold objects as nint handles. Each method
 * turns handles into objects through GenericMarshaler, casts them to Footnote or one of its base
 * types, and runs one constructor, method or property. It then turns the result back into an int
 * or a handle. Enums and booleans cross as ints, and strings cross through the GenericMarshaler
 * string helpers. Every method except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException gives the failure value silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
    public static class WrpCs_Footnote_3F5EE86F {
        /// <summary>
        /// Builds a Footnote inside the document held by iarg_0. iarg_1 is cast straight to
        /// FootnoteType with no range check here, so any int reaches the constructor. Returns the
        /// new object's handle, or 0 when construction throws.
        /// </summary>
        public static nint ctor_000_Footnote(nint iarg_0, int iarg_1) {
            try {
                var inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Notes.Footnote((global::Aspose.Words.DocumentBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Words.Notes.FootnoteType)iarg_1));
                return inst_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Visits this footnote with the DocumentVisitor held by iarg_0. The boolean from Accept
        /// becomes 1 for true and 0 for false, so 0 comes back both for false and after a caught
        /// exception.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0) {
            try {
                // The cast to Footnote throws InvalidCastException if self holds another type; the
                // following upcast to Node binds the Accept call through Node.
                var result_0 = global::System.Convert.ToInt32(((global::Aspose.Words.Node)(global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return result_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as Accept, but calls AcceptStart through CompositeNode and returns the
        /// visitor action enum as its int value. AcceptEnd below does the same for the end of the
        /// visit.
        /// </summary>
        public static int call_000_AcceptStart(nint self, nint iarg_0) {
            try {
                var result_0 = (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptStart((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return result_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        public static int call_000_AcceptEnd(nint self, nint iarg_0) {
            try {
                var result_0 = (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptEnd((global::Aspose.Words.DocumentVisitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return result_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Reads NodeType through the Node base and returns the enum as int. StoryType below does
        /// the same through InlineStory.
        /// </summary>
        public static int get_NodeType(nint self) {
            try {
                var val_0 = (int)((global::Aspose.Words.Node)(global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NodeType;
                return val_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        public static int get_StoryType(nint self) {
            try {
                var val_0 = (int)((global::Aspose.Words.InlineStory)(global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StoryType;
                return val_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the footnote's FootnoteType as int, the same numbering the constructor takes in
        /// iarg_1.
        /// </summary>
        public static int get_FootnoteType(nint self) {
            try {
                var val_0 = (int)((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FootnoteType;
                return val_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns IsAuto as 1 for true or 0 for false; a caught exception also yields 0.
        /// </summary>
        public static int get_IsAuto(nint self) {
            try {
                var result_0 = global::System.Convert.ToInt32(((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAuto);
                return result_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean on the int makes every nonzero value true, so 2 or -1 both set IsAuto
        /// to true and only 0 sets it false. Nothing is returned, so a failure shows only through
        /// ReportException or the silently caught interrupt exception.
        /// </summary>
        public static void set_IsAuto(nint self, int iarg_0) {
            try {
                ((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAuto = global::System.Convert.ToBoolean(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return;
            }
        }

        /// <summary>
        /// Converts the ReferenceMark string to a handle with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument. Returns 0 when any step throws.
        /// </summary>
        public static unsafe nint get_ReferenceMark(nint self) {
            try {
                var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReferenceMark, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return val_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Reads the caller's string from the PyStringArg pointer with GenericMarshaler.ToString
        /// and assigns it to ReferenceMark.
        /// </summary>
        public static unsafe void set_ReferenceMark(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReferenceMark = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return;
            }
        }

        /// <summary>
        /// Same conversion as get_ReferenceMark, but for ActualReferenceMark, which has no setter
        /// in this class.
        /// </summary>
        public static unsafe nint get_ActualReferenceMark(nint self) {
            try {
                var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActualReferenceMark, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return val_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Unwraps the variant with ToDualGensInstance and tries to view it as a Footnote, writing
        /// a handle to *oarg_1 when that succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                var a_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                var resinst_0 = a_0;
                // A null value counts as a successful cast: the handle made from null is written
                // and 1 is returned, so null never reaches the type test below.
                if (resinst_0 == null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_0);
                    return 1;
                }
                // The as-cast yields null for any object that is not a Footnote, which leads to 0
                // without writing *oarg_1.
                var cast_0 = resinst_0 as global::Aspose.Words.Notes.Footnote;
                if (cast_0 != null) {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 marks an exception, kept apart from the 0 returned for a plain type mismatch.
                return -1;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, takes a handle and resolves it with ToNotNullInstance. Returns 1 and
        /// writes *oarg_1 when the object is a Footnote, 0 when it is not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Words.Notes.Footnote resinst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Notes.Footnote;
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
        /// Returns 1 when the object behind iarg_0 is a Footnote or a subtype of it, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance is neither
        /// caught nor reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0) {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Notes.Footnote)) {
                return 0;
            } else {
                return 1;
            }
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. A result of 1 means *oarg_1 holds
        /// the new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Notes.Footnote)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex_0) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Footnote System.Type into *oarg_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Notes.Footnote));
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
