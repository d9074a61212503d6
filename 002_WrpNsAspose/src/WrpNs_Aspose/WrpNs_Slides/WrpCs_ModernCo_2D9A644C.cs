/*
 * Converts ModernCommentStatus enum values to and from sbyte for native callers, going through int
 * so the enum's integer value is narrowed to eight bits. The cast, test and reinterpret methods
 * unbox a handle into that sbyte. btp_AsUniEnum and btp_GetType rebuild a boxed enum or its Type
 * from an sbyte. Codes follow the other wrappers: 1 for success, 0 for a mismatch or failure, and
 * -1 for caught exceptions in the cast pair.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;
    using System;

    ///<summary>Represents modern comment status.</summary>
    public static class WrpCs_ModernCo_2D9A644C {
        #region Type Info
        /// <summary>
        /// The double cast (sbyte)(int) keeps only the low eight bits in an unchecked context: an
        /// enum integer of 300 would arrive as 44, while values from -128 to 127 pass unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(v is Aspose.Slides.ModernCommentStatus) {
                    *oarg_1 = ((sbyte)(int)(Aspose.Slides.ModernCommentStatus)v);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same narrowing as btp_CastTo, from a plain handle resolved with
        /// ToNotNullInstance; null gets no special case.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, sbyte* oarg_1) {
            try {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Slides.ModernCommentStatus tmp_u_0;
                if(v is Aspose.Slides.ModernCommentStatus) {
                    tmp_u_0 = ((Aspose.Slides.ModernCommentStatus)v);
                    *oarg_1 = ((sbyte)(int)tmp_u_0);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from resolving the handle escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ModernCommentStatus)) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes without a type test; a value of a different type throws, is reported and gives
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1) {
            try {
                *oarg_1 = ((sbyte)(int)(Aspose.Slides.ModernCommentStatus)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// The sbyte becomes the enum with no range check, so each of the 256 possible inputs boxes
        /// successfully.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte self, nint* oarg_0) {
            try {
                Aspose.Slides.ModernCommentStatus v = ((Aspose.Slides.ModernCommentStatus)self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)v);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ModernCommentStatus));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of the boxed enum, which is ModernCommentStatus for every input sbyte.
        /// </summary>
        public static unsafe int btp_GetType(sbyte self, nint* oarg_0) {
            try {
                Aspose.Slides.ModernCommentStatus v = ((Aspose.Slides.ModernCommentStatus)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(v.GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
        #endregion
    } // WrpCs_ModernCo_2D9A644C
} // WrpNs_Aspose.WrpNs_Slides
