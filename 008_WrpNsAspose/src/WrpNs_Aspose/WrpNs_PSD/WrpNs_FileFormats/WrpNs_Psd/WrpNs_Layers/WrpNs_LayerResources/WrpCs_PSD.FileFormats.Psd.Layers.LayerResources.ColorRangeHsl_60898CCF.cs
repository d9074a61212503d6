/*
 * Exposes ColorRangeHsl to a native host as static entry points keyed by nint handles. Each method
 * resolves self with GenericMarshaler.ToObjInstance, casts it to ColorRangeHsl and forwards the
 * call unchanged. Bool results become 1 or 0, and the six short properties each get a getter and a
 * setter. An interrupt exception is swallowed without a report. Any other exception is reported to
 * ExchangeHost and replaced by a zero value. The btp_ group at the end mirrors the other wrappers:
 * type-checked casts with 1/0/-1 codes, an assignability test, an unchecked reinterpretation, and
 * a Type lookup.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    public static class WrpCs_ColorRan_60898CCF {
        /// <summary>
        /// Parameterless constructor; the new object is turned into a handle, and 0 means failure.
        /// </summary>
        public static nint ctor_000_ColorRangeHsl() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl());
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// The native bytes argument is copied into a managed array before the constructor sees it,
        /// so the resource is built from that copy.
        /// </summary>
        public static unsafe nint ctor_001_ColorRangeHsl(PyBytesArg* iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl(GenericMarshaler.ToBytes(iarg_0)));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a false answer and a failed call both
        /// come back as 0.
        /// </summary>
        public static int call_000_IsHueInBigRange(nint self, double iarg_0) {
            try {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).IsHueInBigRange(iarg_0));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Same bool-to-int mapping as IsHueInBigRange; only an ExchangeHost report tells a failure
        /// apart from false.
        /// </summary>
        public static int call_000_IsHueInSmallRange(nint self, double iarg_0) {
            try {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).IsHueInSmallRange(iarg_0));
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// The double result is passed straight through; 0d is also the failure value, so a real
        /// coefficient of zero looks the same as an error.
        /// </summary>
        public static double call_000_GetRangeCoefficient(nint self, double iarg_0) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).GetRangeCoefficient(iarg_0);
            }
            catch(PyInterruptContextException) {
                return 0d;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0d;
            }
        }

        /// <summary>
        /// Unlike the CmlsResource wrapper, Save here takes only the StreamContainer handle, with
        /// no extra int.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).Save(((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0))!);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                // Reporting here is the host's only failure signal, since the method returns
                // nothing.
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// Returns the Hue property as a short, or 0 on any failure.
        /// </summary>
        public static short get_Hue(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).Hue;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// The short is assigned without conversion or range checks in this layer; any validation
        /// is left to the property.
        /// </summary>
        public static void set_Hue(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).Hue = iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                // A rejected value is seen only through this report; an interrupt exception leaves
                // no trace.
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// Reads Saturation; 0 doubles as the failure value.
        /// </summary>
        public static short get_Saturation(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).Saturation;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Writes Saturation as given, with the same silent-interrupt behaviour as the other
        /// setters.
        /// </summary>
        public static void set_Saturation(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).Saturation = iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// Reads Lightness; 0 doubles as the failure value.
        /// </summary>
        public static short get_Lightness(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).Lightness;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Writes Lightness unchanged; errors reach the host only via ExchangeHost.
        /// </summary>
        public static void set_Lightness(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).Lightness = iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// The four border properties below follow the same get/set pattern, each a short passed
        /// through unchanged.
        /// </summary>
        public static short get_MostLeftBorder(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).MostLeftBorder;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Assigns MostLeftBorder with no ordering check against the other borders in this layer.
        /// </summary>
        public static void set_MostLeftBorder(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).MostLeftBorder = iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        public static short get_LeftBorder(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).LeftBorder;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Assigns LeftBorder as supplied.
        /// </summary>
        public static void set_LeftBorder(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).LeftBorder = iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        public static short get_RightBorder(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).RightBorder;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Assigns RightBorder as supplied.
        /// </summary>
        public static void set_RightBorder(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).RightBorder = iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        public static short get_MostRightBorder(nint self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).MostRightBorder;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Assigns MostRightBorder as supplied.
        /// </summary>
        public static void set_MostRightBorder(nint self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(self)).MostRightBorder = iarg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
            }
        }

        /// <summary>
        /// A variant holding a ColorRangeHsl gives 1 and its handle. One holding, say, a
        /// CmlsResource gives 0. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // General object===============================================
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant still counts as success, so the caller can get code 1 with a
                // handle made from null.
                if (obj == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // as yields null rather than throwing on a mismatch, which leads to the 0 result.
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl? r0_ref = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl;
                if (r0_ref != null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(r0_ref);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is
        /// no separate null-success branch as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl? r0_ref = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl;
                if (r0_ref != null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(r0_ref);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a ColorRangeHsl or derived type, else 0; without catch
        /// blocks, exceptions from ToNotNullInstance are not reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, and that exception becomes a reported 0 instead
        /// of a type-check result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(iarg_0))!);
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type for ColorRangeHsl as a handle, with 1 for success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl));
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception __gstack_except) {
                ExchangeHost.ReportException(__gstack_except);
                return 0;
            }
        }
    }
}
