/*
 * Gives handle-based access to a ColorBalanceAdjustmentLayer through a getter and setter for
 * PreserveLuminosity and for each of nine balance values. The nine cover three colour axes
 * (cyan-red, magenta-green and yellow-blue) across shadows, midtones and highlights, and the btp_
 * helpers test and convert types. Every accessor resolves self with GenericMarshaler.ToObjInstance
 * and a cast, then reads or writes the property directly. The layer object is therefore the only
 * state, and the calls carry no ordering requirement among themselves. The boolean flag crosses
 * the boundary as an int, while balances travel as unchanged shorts. Interrupts return a default
 * silently, other exceptions are reported through ExchangeHost.ReportException, and only
 * btp_IsAssignable lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorBal_CABBC54A {
        /// <summary>
        /// Convert.ToInt32 maps the flag to 1 for true and 0 for false. A failed read also gives 0,
        /// which cannot be told apart from false by value.
        /// </summary>
        public static int get_PreserveLuminosity(System.IntPtr self) {
            try {
                return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).PreserveLuminosity);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns 0 with no report, unlike the general handler below.
                return default;
            } catch (Exception _ex) {
                // Other exceptions, including InvalidCastException for a handle to a different
                // type, are reported and the getter falls back to 0.
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true. Passing 2 or -1 sets the flag, and a
        /// later get_PreserveLuminosity returns 1, not the value written; only 0 clears it.
        /// </summary>
        public static void set_PreserveLuminosity(System.IntPtr self, int iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).PreserveLuminosity = Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                // A failed write is reported here and then dropped, since the setter returns
                // nothing.
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the shadows cyan-red balance as a short, passed through without scaling or
        /// clamping. A handle to a non-ColorBalanceAdjustmentLayer object throws
        /// InvalidCastException in the cast, which is reported, and 0 is returned.
        /// </summary>
        public static short get_ShadowsCyanRedBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).ShadowsCyanRedBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the value as given, so any validation belongs to the layer's property. An
        /// exception that property throws is reported instead of reaching the caller.
        /// </summary>
        public static void set_ShadowsCyanRedBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).ShadowsCyanRedBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the shadows magenta-green balance with the same resolve, cast and error handling
        /// as get_ShadowsCyanRedBalance.
        /// </summary>
        public static short get_ShadowsMagentaGreenBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).ShadowsMagentaGreenBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the shadows magenta-green balance unchanged. The caller can confirm the write
        /// only by reading the value back.
        /// </summary>
        public static void set_ShadowsMagentaGreenBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).ShadowsMagentaGreenBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the shadows yellow-blue balance; failure and interruption both give 0.
        /// </summary>
        public static short get_ShadowsYellowBlueBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).ShadowsYellowBlueBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the shadows yellow-blue balance; exceptions go to the report, not the caller.
        /// </summary>
        public static void set_ShadowsYellowBlueBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).ShadowsYellowBlueBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the midtones cyan-red balance as a short, with no conversion between the layer and
        /// the caller.
        /// </summary>
        public static short get_MidtonesCyanRedBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).MidtonesCyanRedBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the midtones cyan-red balance as given; on an interrupt nothing is reported and
        /// the write may not have happened.
        /// </summary>
        public static void set_MidtonesCyanRedBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).MidtonesCyanRedBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the midtones magenta-green balance through the shared cast of self to
        /// ColorBalanceAdjustmentLayer.
        /// </summary>
        public static short get_MidtonesMagentaGreenBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).MidtonesMagentaGreenBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the midtones magenta-green balance; the short is assigned without range checks
        /// here.
        /// </summary>
        public static void set_MidtonesMagentaGreenBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).MidtonesMagentaGreenBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the midtones yellow-blue balance; a 0 result may mean either the stored value or a
        /// reported failure.
        /// </summary>
        public static short get_MidtonesYellowBlueBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).MidtonesYellowBlueBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the midtones yellow-blue balance unchanged, reporting any exception.
        /// </summary>
        public static void set_MidtonesYellowBlueBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).MidtonesYellowBlueBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the highlights cyan-red balance in the same way as the other balance getters.
        /// </summary>
        public static short get_HighlightsCyanRedBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).HighlightsCyanRedBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the highlights cyan-red balance; each setter touches only its own property, so
        /// the nine balances are independent of one another here.
        /// </summary>
        public static void set_HighlightsCyanRedBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).HighlightsCyanRedBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the highlights magenta-green balance; a handle of the wrong type is reported and
        /// gives 0.
        /// </summary>
        public static short get_HighlightsMagentaGreenBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).HighlightsMagentaGreenBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the highlights magenta-green balance as given.
        /// </summary>
        public static void set_HighlightsMagentaGreenBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).HighlightsMagentaGreenBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads the highlights yellow-blue balance, the last of the nine shorts.
        /// </summary>
        public static short get_HighlightsYellowBlueBalance(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).HighlightsYellowBlueBalance;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the highlights yellow-blue balance; failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_HighlightsYellowBlueBalance(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)(GenericMarshaler.ToObjInstance(self))).HighlightsYellowBlueBalance = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for null or a ColorBalanceAdjustmentLayer, including
        /// subclasses because is is used. It returns 0 for any other object and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object dualInstance_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test: FromObjInstance receives null, and the
                // call still returns 1.
                if (dualInstance_ is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance_);
                    return 1;
                }
                if (dualInstance_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer staticCastInstance_ = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)dualInstance_;
                    *oarg_1 = GenericMarshaler.FromObjInstance(staticCastInstance_);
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
        /// Takes an existing handle instead of a variant. If ToNotNullInstance throws while
        /// resolving it, the exception is reported and -1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var object_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (object_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer refInterpretedInstance_ = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)object_;
                    *oarg_1 = GenericMarshaler.FromObjInstance(refInterpretedInstance_);
                    return 1;
                }
                else {
                    // A clean mismatch leaves oarg_1 unwritten, so the caller must not read it
                    // after 0.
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
        /// A plain type test outside any try block, so exceptions from ToNotNullInstance reach the
        /// caller unreported. It returns 1 or 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer ? 1 : 0);
        }

        /// <summary>
        /// An unchecked cast: for an object of the wrong type the InvalidCastException is reported
        /// and 0 is returned. The cast helpers above instead use 0 for a clean mismatch and -1 for
        /// errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// A static type lookup, independent of any instance, that returns 1 on success and 0 if
        /// wrapping the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ColorBalanceAdjustmentLayer));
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
