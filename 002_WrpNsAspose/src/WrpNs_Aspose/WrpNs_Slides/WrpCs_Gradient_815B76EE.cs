/*
 * Gives read-only access to an Aspose.Slides.GradientStopEffectiveData held as an IntPtr handle: a
 * stop's position and colour, plus the cast, type-test and type-lookup helpers used for the other
 * gradient classes. Only getters are present, so the object is read here but never changed. Every
 * method turns the handle back into the object with ToObjInstance. Any exception is caught and
 * reported, unless it is PyInterruptContextException, and is replaced by a default or status
 * value.
 */
using System;
using System.Drawing;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
    using static Aspose.WrpGen.Interop.DrawingMarshaler;
    using static Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_Gradient_815B76EE {
        /// <summary>
        /// Returns Position as float, or 0f when an exception is caught, which looks the same as a
        /// stop at position 0.
        /// </summary>
        public static float get_Position(IntPtr arg_self) {
            float res;
            try {
                  res = ((global::Aspose.Slides.GradientStopEffectiveData)ToObjInstance(arg_self)).Position;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (float)default;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (float)default;
            }
            return res;
        }



        /// <summary>
        /// Converts the System.Drawing Color with DrawingMarshaler.FromColor into the caller's
        /// ShlColorObject buffer instead of returning it. If reading the handle or the property
        /// throws, FromColor is never called.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes) {
            try {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Slides.GradientStopEffectiveData)ToObjInstance(arg_self)).Color, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for a null variant or a GradientStopEffectiveData. It
        /// returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var ntv_0 = ToVarInstance(arg_0);
                // Null succeeds before the type test, so a null variant never reaches the 'as'
                // check.
                if (ntv_0 == null) {
                    *argOut_1 = FromObjInstance(ntv_0).ToPointer();
                    return 1;
                }

                var ntv_1 = ntv_0 as global::Aspose.Slides.GradientStopEffectiveData;
                if (ntv_1 != null) {
                    *argOut_1 = FromObjInstance(ntv_1).ToPointer();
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
        /// Starts from a non-null object handle, so there is no null case. It returns 1 on a match,
        /// 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var ntv_0 = ToNotNullInstance(arg_0) as global::Aspose.Slides.GradientStopEffectiveData;
                if (ntv_0 != null) {
                    *argOut_1 = FromObjInstance(ntv_0).ToPointer();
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
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => ToNotNullInstance(arg_0) is global::Aspose.Slides.GradientStopEffectiveData ? 1 : 0;

        /// <summary>
        /// Hard cast: a wrong type throws, is reported, and gives 0. A return of 1 means *argOut_1
        /// was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = FromObjInstance((global::Aspose.Slides.GradientStopEffectiveData)ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object, not to an instance; 1 on success, 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.Slides.GradientStopEffectiveData)).ToPointer();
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
