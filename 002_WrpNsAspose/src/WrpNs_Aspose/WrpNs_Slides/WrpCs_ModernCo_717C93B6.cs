/*
 * Gives native callers get and set access to a ModernComment's shape, selection start and length,
 * and status, plus type queries for handles to ModernComment. Each accessor resolves the handle
 * anew, reads or writes one property and converts between managed and native forms: the shape
 * becomes a VariantArg, the status an sbyte through its integer value, and the selection values
 * stay ints. Setters return nothing, so a failed write shows only as an exception reported to
 * ExchangeHost. Getters return a default value on failure, which callers cannot tell from a real
 * zero.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;
    using System;

    ///<summary>
    ///Represents a modern comment with text selection tracking and comment status.
    ///</summary>
    public static class WrpCs_ModernCo_717C93B6 {
        #region Properties
        /// <summary>
        /// Returns the shape as a VariantArg built by DowncastMarshaler from the IShape the comment
        /// holds, rather than as a bare handle; a caught exception yields default(VariantArg).
        /// </summary>
        public static VariantArg get_Shape(nint self) {
            try {
                Aspose.Slides.ModernComment v = (Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(self);
                IShape v_0 = v.Shape;
                return DowncastMarshaler.FromInstance(v_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the selection start as stored; 0 comes back both for a real start of zero and
        /// for a caught exception.
        /// </summary>
        public static int get_TextSelectionStart(nint self) {
            try {
                Aspose.Slides.ModernComment v = (Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(self);
                return v.TextSelectionStart;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(int);
            }
        }

        /// <summary>
        /// Makes no range check in this method: the int goes straight to the property, and anything
        /// it throws is reported.
        /// </summary>
        public static void set_TextSelectionStart(nint self, int iarg_0) {
            try {
                Aspose.Slides.ModernComment v = (Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(self);
                v.TextSelectionStart = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Mirrors get_TextSelectionStart for the length, with the same ambiguity between a real
        /// zero and a failure.
        /// </summary>
        public static int get_TextSelectionLength(nint self) {
            try {
                Aspose.Slides.ModernComment v = (Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(self);
                return v.TextSelectionLength;
            } catch(PyInterruptContextException) {
                return default(int);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(int);
            }
        }

        /// <summary>
        /// Start and length are set by separate calls, so a caller changing both makes two calls,
        /// and the comment holds the new start with the old length in between.
        /// </summary>
        public static void set_TextSelectionLength(nint self, int iarg_0) {
            try {
                Aspose.Slides.ModernComment v = (Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(self);
                v.TextSelectionLength = iarg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }

        public static sbyte get_Status(nint self) {
            try {
                Aspose.Slides.ModernComment v = (Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.ModernCommentStatus v_0 = v.Status;
                // Narrowing through int to sbyte keeps the low eight bits in an unchecked context,
                // the same form the ModernCommentStatus cast methods produce.
                return ((sbyte)(int)v_0);
            } catch(PyInterruptContextException) {
                return default(sbyte);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The sbyte is turned into the enum with no check in this method that it names a member;
        /// the value is handed to the Status setter as given.
        /// </summary>
        public static void set_Status(nint self, sbyte iarg_0) {
            try {
                Aspose.Slides.ModernComment v = (Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.ModernCommentStatus v_0 = ((Aspose.Slides.ModernCommentStatus)iarg_0);
                v.Status = v_0;
            } catch(PyInterruptContextException) {
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
            }
        }
        #endregion

        #region Type Info
        /// <summary>
        /// Returns 1 for a ModernComment or a null value, 0 for another type and -1 after a caught
        /// exception; oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null maps to the handle FromObjInstance makes for null and still counts as
                // success.
                if(v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                } else {
                    if(v is Aspose.Slides.ModernComment) {
                        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ModernComment)v);
                        return 1;
                    } else {
                        return 0;
                    }
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle through ToNotNullInstance, so only the type test decides between 1
        /// and 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Slides.ModernComment) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ModernComment)v);
                    return 1;
                } else {
                    return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Sits outside any try block, so exceptions raised while resolving the handle reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ModernComment)) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing; a handle to another type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ModernComment)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the ModernComment Type itself to oarg_0; 0 signals a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ModernComment));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        #endregion
    } // WrpCs_ModernCo_717C93B6
} // WrpNs_Aspose.WrpNs_Slides
