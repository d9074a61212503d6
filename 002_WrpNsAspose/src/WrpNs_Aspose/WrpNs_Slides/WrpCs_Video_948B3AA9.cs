/*
 * Gives foreign callers access to an Aspose.Slides Video: its content as a stream, its content
 * type as a string, and its raw bytes, along with the usual type-test and cast helpers. Each
 * getter resolves the handle through GenericMarshaler.ToObjInstance and casts it to Video. A
 * handle to another type therefore throws, the exception is reported, and a default result is
 * returned. The return forms differ: a VariantArg for the stream, and native handles for the
 * string and the byte array.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Video_948B3AA9 {
        /// <summary>
        /// GetStream is called on every invocation. Its result goes back as a VariantArg via
        /// GenericMarshaler.FromTwinOrgnInstance, or as default(VariantArg) on failure.
        /// </summary>
        public static VariantArg call_000_GetStream(nint self) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.Video) GenericMarshaler.ToObjInstance(self)).GetStream());
            } catch(PyInterruptContextException) {
                return default(VariantArg);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(VariantArg);
            }
        }

        public static nint get_ContentType(nint self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Video) GenericMarshaler.ToObjInstance(self)).ContentType, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(nint);
            }
        }

        /// <summary>
        /// GenericMarshaler.FromBytes turns BinaryData into a handle. On failure the handle is 0.
        /// </summary>
        public static nint get_BinaryData(nint self) {
            try {
                return GenericMarshaler.FromBytes(((global::Aspose.Slides.Video) GenericMarshaler.ToObjInstance(self)).BinaryData);
            } catch(PyInterruptContextException) {
                return default(nint);
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return default(nint);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object s_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and written out, as in the other
                // reference-type wrappers.
                if(s_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object) s_0);
                    return 1;
                }
                global::Aspose.Slides.Video t_0 = s_0 as global::Aspose.Slides.Video;
                if(t_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Video) t_0);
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
        /// Resolves the handle with ToNotNullInstance. An object that is not a Video gives 0
        /// without writing the output.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Slides.Video s_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Video;
                if(s_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Video) s_0);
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
        /// This runs outside any try block, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object s_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(s_0 is global::Aspose.Slides.Video)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Video) GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance((Type) typeof(global::Aspose.Slides.Video));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }
}
