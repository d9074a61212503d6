/*
 * Lets foreign code move VideoPlayModePreset values between their plain int form and boxed managed
 * objects, test objects against the enum, and obtain its Type. Values travel as int in both
 * directions: the cast functions unbox an object and write its int, while btp_AsUniEnum boxes an
 * int back into an object handle. Interrupt exceptions are swallowed and other exceptions are
 * reported through ExchangeHost.ReportException, with a status code signalling the outcome.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_VideoPla_56C9BB2F {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object s_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch, unlike the reference-type wrappers. Null is not a
                // VideoPlayModePreset, so a null variant gives 0.
                if(s_0 is global::Aspose.Slides.VideoPlayModePreset) {
                    global::Aspose.Slides.VideoPlayModePreset t_0 = (global::Aspose.Slides.VideoPlayModePreset) s_0;
                    *oarg_1 = (int) t_0;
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
        /// This is the same check as btp_CastTo, but it starts from a handle resolved by
        /// ToNotNullInstance. On a match it writes the int value and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                global::Aspose.Slides.VideoPlayModePreset t_0;
                object s_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(s_0 is global::Aspose.Slides.VideoPlayModePreset) {
                    t_0 = (global::Aspose.Slides.VideoPlayModePreset) s_0;
                    *oarg_1 = (int) t_0;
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
        /// There is no try block, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object s_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(s_0 is global::Aspose.Slides.VideoPlayModePreset)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test, so a null or differently typed object throws. The exception
        /// is reported and the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                object t_0 = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Slides.VideoPlayModePreset t_1 = (global::Aspose.Slides.VideoPlayModePreset) t_0;
                *oarg_1 = (int) t_1;
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because the cast to the enum does no range check. For example, 99
        /// is boxed as a VideoPlayModePreset holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                global::Aspose.Slides.VideoPlayModePreset t_0 = (global::Aspose.Slides.VideoPlayModePreset) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) t_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance((Type) typeof(global::Aspose.Slides.VideoPlayModePreset));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception x_) {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is the enum type whatever int is given, so this yields the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                global::Aspose.Slides.VideoPlayModePreset t_0 = (global::Aspose.Slides.VideoPlayModePreset) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Type) ((object) t_0).GetType());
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
