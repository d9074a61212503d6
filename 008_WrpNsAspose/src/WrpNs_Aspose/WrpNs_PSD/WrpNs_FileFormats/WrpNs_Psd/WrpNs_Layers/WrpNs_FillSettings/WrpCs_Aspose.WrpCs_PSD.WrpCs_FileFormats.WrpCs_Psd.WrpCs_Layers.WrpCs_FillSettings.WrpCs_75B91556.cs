/*
 * Exposes the FillType enum to native callers as ints, following the same calling convention as
 * the GradientType wrapper. Variant and handle inputs are unwrapped and pattern-tested for
 * FillType, and matches are written out as their integer value. Ints passed in are cast back to
 * boxed FillType objects or used to produce Type handles. Output goes through pointer parameters.
 * Return codes are 1, 0 and -1 for the cast functions and 1 or 0 for the others. Each method
 * except btp_IsAssignable reports ordinary exceptions through ExchangeHost.ReportException and
 * swallows PyInterruptContextException silently.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    public static class WrpCs_FillType_75B91556
    {
        /// <summary>
        /// A null variant or a boxed value of another type returns 0 with the output unwritten, so
        /// a caller must check the result before reading it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType exp_enum_arg_loc) {
                    global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType __loc_0 = ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)exp_enum_arg_loc);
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
        /// Distinguishes three outcomes: 1 when the handle's object is a FillType, 0 when it is
        /// not, and -1 when resolving the handle or writing the output throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType exp_enum_arg_loc_0) {
                    global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType __loc_0 = ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)exp_enum_arg_loc_0);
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
        /// Returns 1 only when the object is a boxed FillType. It has no exception handling, unlike
        /// its siblings.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Here 0 means failure, not a type mismatch as in btp_CastAs, because the unboxing cast
        /// throws and the exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *(argOut_1) = (int)((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted: the cast to FillType does not check that the number names a member,
        /// and the boxed result keeps the FillType type.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)arg_self))).ToPointer();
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
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed FillType returns the enum type itself, so the result does not
        /// depend on the value of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)arg_self))).GetType()).ToPointer();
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
