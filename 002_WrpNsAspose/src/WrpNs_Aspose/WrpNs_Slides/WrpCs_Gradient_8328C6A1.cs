/*
 * Converts between the GradientShape enum and the sbyte form in which the GradientFormat wrapper
 * passes it, in both directions. Values leaving the .NET side go through int to sbyte. Incoming
 * sbytes are cast to GradientShape and boxed when an object handle is needed. The two cast helpers
 * return 1 on success, 0 on a type mismatch and -1 after a caught exception. The remaining
 * helpers, apart from btp_IsAssignable, use only 1 and 0, with 0 after a caught exception.
 */
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_Gradient_8328C6A1 {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch: a null variant fails the 'is' test
        /// and returns 0. On a match the boxed enum is unboxed and written as sbyte; for example,
        /// an underlying value of 2 becomes (sbyte)2.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, sbyte* argOut_1) {
            try {
                var ntv_0 = ToVarInstance(arg_0);
                if (ntv_0 is global::Aspose.Slides.GradientShape) {
                    var ntv_1 = (global::Aspose.Slides.GradientShape)ntv_0;
                    *argOut_1 = (sbyte)(int)ntv_1;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo but starting from a non-null object handle, so it returns 1, 0
        /// or -1 with no separate null path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, sbyte* argOut_1) {
            try {
                global::Aspose.Slides.GradientShape ntv_1;
                var ntv_0 = ToNotNullInstance(arg_0);
                if (ntv_0 is global::Aspose.Slides.GradientShape) {
                    ntv_1 = (global::Aspose.Slides.GradientShape)ntv_0;
                    *argOut_1 = (sbyte)(int)ntv_1;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch, so exceptions from ToNotNullInstance escape. The result is 1 only for a
        /// boxed GradientShape.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => ToNotNullInstance(arg_0) is global::Aspose.Slides.GradientShape ? 1 : 0;

        /// <summary>
        /// Unboxing cast: an object of any other type throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1) {
            try {
                *argOut_1 = (sbyte)(int)(global::Aspose.Slides.GradientShape)ToObjInstance(arg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the sbyte as a GradientShape and returns a handle to that boxed enum. The cast
        /// does not check for a defined member, so sbyte 100 still yields a boxed GradientShape
        /// holding 100.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance((object)(global::Aspose.Slides.GradientShape)arg_self).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Slides.GradientShape)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the sbyte as GradientShape and returns its runtime type, which is the
        /// GradientShape type for every input value, the same as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(((object)(global::Aspose.Slides.GradientShape)arg_self).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
