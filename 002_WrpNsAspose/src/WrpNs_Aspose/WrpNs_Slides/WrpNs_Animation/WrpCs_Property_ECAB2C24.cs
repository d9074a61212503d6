/*
 * Exposes the PropertyCalcModeType enumeration to a native caller through static entry points that
 * test, convert and box its values. Values cross the boundary as plain ints, so every method
 * converts between the enum and its integer value with a cast. Results are written through
 * pointers and a status code is returned. All entry points except btp_IsAssignable catch
 * exceptions: a PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using AsposeSlidesAnimation = Aspose.Slides.Animation;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{

    public static class WrpCs_Property_ECAB2C24
    {

        /// <summary>
        /// Returns 1 and writes the integer value only when the variant holds this enum. Any other
        /// object gives 0 and leaves *oarg_1 unwritten, and a caught exception gives -1, so callers
        /// can tell a non-match from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) /* runtime_type_test impl */ {
            try {
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (self) {
                    case AsposeSlidesAnimation::PropertyCalcModeType a: {
                        *oarg_1 = (int)a;
                        return 1;
                    }
                    default:
                        return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three results as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) /* runtime_type_as impl */ {
            try {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                switch (self) {
                    case AsposeSlidesAnimation::PropertyCalcModeType a: {
                        *oarg_1 = (int)a;
                        return 1;
                    }
                    default:
                        return 0;                    
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception raised while resolving the handle leaves
        /// this method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) /* runtime_type_assignable impl */ {
            var self = GenericMarshaler.ToNotNullInstance(iarg_0);
            switch (self) {
                case AsposeSlidesAnimation::PropertyCalcModeType _:
                    return 1;
                default:
                    return 0;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) /* reinterpet_cast impl */ {
            try {
                *oarg_1 = (int)(AsposeSlidesAnimation::PropertyCalcModeType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) /* reinterpet_as_uni impl */ {
            try {
                // Casting an int to an enum does not check that the value names a defined member,
                // so for example 42 is boxed as a PropertyCalcModeType with value 42.
                var self_cpy = (AsposeSlidesAnimation::PropertyCalcModeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_cpy);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) /* type_of impl */{
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsposeSlidesAnimation::PropertyCalcModeType));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) /* get_type impl */{
            try {
                // GetType on the enum value yields the enum type whatever the integer is, so the
                // result is the same type that btp_TypeOf returns.
                var self_cpy = (AsposeSlidesAnimation::PropertyCalcModeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_cpy.GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
