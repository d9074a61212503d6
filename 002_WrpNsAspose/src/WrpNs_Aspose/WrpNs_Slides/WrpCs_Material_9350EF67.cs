/*
 * Carries MaterialPresetType enum values across the native boundary as plain ints, using the
 * enum's integer value in both directions. The cast, test and reinterpret methods turn a boxed
 * handle into that int. btp_AsUniEnum and btp_GetType go the other way, rebuilding a boxed enum or
 * its Type from an int. Exceptions are reported or dropped and become -1 or 0, never a throw.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.Slides;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_Material_9350EF67 {
        #region Type Info
        /// <summary>
        /// Returns 1 and writes the enum's integer to oarg_1 when the value is a
        /// MaterialPresetType; anything else, null included since null fails the is test, returns 0
        /// and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(v is Aspose.Slides.MaterialPresetType) {
                    *oarg_1 = ((int)(Aspose.Slides.MaterialPresetType)v);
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
        /// Gives the same result as btp_CastTo, but resolves a plain handle through
        /// ToNotNullInstance instead of reading a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Slides.MaterialPresetType tmp_u_0;
                if(v is Aspose.Slides.MaterialPresetType) {
                    tmp_u_0 = ((Aspose.Slides.MaterialPresetType)v);
                    *oarg_1 = ((int)tmp_u_0);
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
        /// Has no try block, so an exception raised while resolving the handle leaves this method
        /// instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MaterialPresetType)) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// This is an unboxing cast with no test: a handle to a different type throws, is reported
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)(Aspose.Slides.MaterialPresetType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does not check that the value names a member, so any int boxes
        /// successfully and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                Aspose.Slides.MaterialPresetType v = ((Aspose.Slides.MaterialPresetType)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MaterialPresetType));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int to the enum and boxes it, so the Type written to oarg_0 is
        /// MaterialPresetType whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                Aspose.Slides.MaterialPresetType v = ((Aspose.Slides.MaterialPresetType)self);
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
    } // WrpCs_Material_9350EF67
} // WrpNs_Aspose.WrpNs_Slides
