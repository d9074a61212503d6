/*
 * Bridges the CorrectionMethodTypes enum, which crosses the boundary as an int produced by casting
 * rather than as a handle. btp_CastTo and btp_CastAs unbox a boxed enum from a variant or a handle
 * and write its int through the out pointer. btp_AsUniEnum goes the other way, boxing an int back
 * into an enum object behind a handle. btp_GetType and btp_TypeOf both yield the enum's Type, the
 * first from an int value and the second without one.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Correcti_FF227C6D {
        /// <summary>
        /// Returns 1 with the int value written on a match, 0 for anything else and -1 after an
        /// exception. There is no null branch, and null fails the is test, giving 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object dualInstance_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualInstance_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes) {
                    // Unboxes to the enum and then casts to int; for example, a boxed member whose
                    // value is 2 writes 2.
                    int staticUncastValue_ = (int)(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)dualInstance_;
                    *oarg_1 = staticUncastValue_;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// The same unbox-and-convert as btp_CastTo, but starting from a handle resolved by
        /// ToNotNullInstance; exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                var object_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (object_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes refInterpretedValue__ = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)object_;
                    int refUncastedValue_ = (int)(refInterpretedValue__);
                    *oarg_1 = refUncastedValue_;
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from resolving the handle escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes ? 1 : 0);
        }

        /// <summary>
        /// Unboxes without a type test, so a failed unboxing is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum never checks the value. An int with no named member, say 99,
        /// still produces a boxed CorrectionMethodTypes holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes uniEnum = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniEnum);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the enum value boxes it and returns the CorrectionMethodTypes Type whatever
        /// int is passed, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes cSharpObject = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cSharpObject.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
