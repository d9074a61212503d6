/*
 * Bridges the StyleType enum, which crosses to the native side as a plain int, by converting
 * between that int and a boxed managed value. The cast helpers check and unbox the managed object
 * and write its underlying int. btp_AsUniEnum and btp_GetType go the other way, turning an int
 * into a boxed StyleType. All methods except btp_IsAssignable catch all exceptions and report
 * those other than PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_StyleTyp_3439F568 {

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The is test matches only a boxed StyleType, so a boxed int with the same number,
                // or null, fails and returns 0. Unlike the reference-type wrappers, null does not
                // count as success here.
                if (var_0 is global::Aspose.Slides.Charts.StyleType) {
                    var vCast_0 = (global::Aspose.Slides.Charts.StyleType)var_0;
                    *argOut_1 = (int)vCast_0;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                global::Aspose.Slides.Charts.StyleType vCast_0;
                { var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                  // Same test as btp_CastTo, but on a handle from ToNotNullInstance. On a match,
                  // the enum's underlying int is written and 1 is returned.
                  if (var_0 is global::Aspose.Slides.Charts.StyleType) {
                      vCast_0 = (global::Aspose.Slides.Charts.StyleType)var_0;
                      *argOut_1 = (int)vCast_0;
                      return 1;
                  } }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Charts.StyleType)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            // The unboxing cast throws for anything but a boxed StyleType; the error is reported
            // and 0 is returned.
            try {
                *argOut_1 = (int)(global::Aspose.Slides.Charts.StyleType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does not check it against the declared members. Any int, say
        /// 7, becomes a boxed StyleType with value 7, and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.Charts.StyleType)arg_self).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.StyleType)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as StyleType and returns a handle to its runtime Type, which is the
        /// StyleType enum type for every input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.Charts.StyleType)arg_self).GetType()).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e_рht) {
                ExchangeHost.ReportException(e_рht);
                return 0;
            }
        }
    }
}
