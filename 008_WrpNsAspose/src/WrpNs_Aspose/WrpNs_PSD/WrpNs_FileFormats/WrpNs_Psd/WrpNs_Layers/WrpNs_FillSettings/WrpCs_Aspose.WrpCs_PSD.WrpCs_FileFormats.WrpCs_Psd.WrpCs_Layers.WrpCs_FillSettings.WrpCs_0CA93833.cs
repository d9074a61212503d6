/*
 * Exposes the GradientType enum to native callers as plain ints. The cast and check entry points
 * unwrap a marshaled variant or handle and test whether it holds a GradientType. The remaining
 * entry points turn an int back into a boxed enum or a Type handle. Results go out through pointer
 * parameters and the int return reports success. Each method except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, and passes any other exception to
 * ExchangeHost.ReportException before returning its failure code.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    public static class WrpCs_Gradient_0CA93833
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer value when the variant holds a GradientType.
        /// Returns 0 for anything else, including null, which fails the pattern test. Returns -1
        /// when an exception is thrown, and writes the output only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType exp_enum_arg_loc) {
                    global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType __loc_0 = ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)exp_enum_arg_loc);
                    *(argOut_1) = (int)(__loc_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has the same three-way contract as btp_CastTo, but reads the object from a handle with
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType exp_enum_arg_loc_0) {
                    global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType __loc_0 = ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)exp_enum_arg_loc_0);
                    *(argOut_1) = (int)(__loc_0);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs there is no type test. The unboxing cast throws on a mismatched
        /// object, the exception is reported, 0 is returned and the output is left untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *(argOut_1) = (int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to GradientType and boxes it before marshaling, so the object handed out
        /// carries the enum type rather than int. No range check is made, so an undefined value
        /// such as 99 is boxed as is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)arg_self))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxing the enum first makes GetType return the GradientType type, the same type
        /// btp_TypeOf hands out, whatever the int value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)arg_self))).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
