/*
 * Exposes Aspose.PSD's CmykMixerChannel to callers that hold objects only as IntPtr handles. The
 * constructor builds a channel from a byte array and returns its handle. The getters and setters
 * turn a handle back into the channel and read or write one of four short components. The btp_
 * methods test, convert and describe the type. The class keeps no fields, so each call resolves
 * its handle afresh. Apart from btp_IsAssignable, exceptions never escape:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CmykMixe_51A7AB5A {
        /// <summary>
        /// Converts the incoming bytes argument to byte[] and passes it to the CmykMixerChannel
        /// constructor, then wraps the new channel as a handle with FromNotNullInstance. If
        /// conversion or construction throws, the caller gets IntPtr.Zero and must check for it
        /// before using the handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_CmykMixerChannel(PyBytesArg* iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel(((byte[])GenericMarshaler.ToBytes(iarg_0))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt ends the call with IntPtr.Zero and, unlike the general case below,
                // is not reported.
                return default;
            } catch (Exception _ex) {
                // Any other exception is passed to ExchangeHost.ReportException rather than
                // rethrown, so the caller sees only the zero handle.
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Resolves self and casts it to CmykMixerChannel. A handle to another kind of object makes
        /// the cast throw InvalidCastException, which is reported, and 0 is returned. Since failure
        /// also yields 0, callers that must detect errors have to rely on the report, not the
        /// value.
        /// </summary>
        public static short get_Cyan(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)(GenericMarshaler.ToObjInstance(self))).Cyan;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the short unchanged; no range check is made here, so any limit belongs to the
        /// channel's own property. The method returns nothing, so a failed write shows only through
        /// the report.
        /// </summary>
        public static void set_Cyan(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)(GenericMarshaler.ToObjInstance(self))).Cyan = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Same resolve-and-read path as get_Cyan, reading the Magenta component.
        /// </summary>
        public static short get_Magenta(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)(GenericMarshaler.ToObjInstance(self))).Magenta;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Magenta counterpart of set_Cyan; the value is passed through as given.
        /// </summary>
        public static void set_Magenta(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)(GenericMarshaler.ToObjInstance(self))).Magenta = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads Yellow the same way; a wrong-type or failed handle gives 0.
        /// </summary>
        public static short get_Yellow(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)(GenericMarshaler.ToObjInstance(self))).Yellow;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Yellow unchanged; exceptions are reported, not returned.
        /// </summary>
        public static void set_Yellow(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)(GenericMarshaler.ToObjInstance(self))).Yellow = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Reads Black through the same cast and error handling as the other getters.
        /// </summary>
        public static short get_Black(System.IntPtr self) {
            try {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)(GenericMarshaler.ToObjInstance(self))).Black;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Black unchanged; a caller can confirm the write only by reading it back.
        /// </summary>
        public static void set_Black(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)(GenericMarshaler.ToObjInstance(self))).Black = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Status codes: 1 with a handle written to oarg_1 on success, 0 when the variant holds
        /// some other type, and -1 after an exception. The out slot is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object dualInstance_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as success: null is passed to FromObjInstance and 1 is
                // returned, so a result of 1 does not guarantee a live channel.
                if (dualInstance_ is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInstance_);
                    return 1;
                }
                // The is test also accepts subclasses of CmykMixerChannel.
                if (dualInstance_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel staticCastInstance_ = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)dualInstance_;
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
        /// Unlike btp_CastTo, the input is an existing handle resolved by ToNotNullInstance, and
        /// there is no null branch. The same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                var object_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (object_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel) {
                    Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel refInterpretedInstance_ = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)object_;
                    *oarg_1 = GenericMarshaler.FromObjInstance(refInterpretedInstance_);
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
        /// There is no try block, so any exception from resolving the handle leaves this method
        /// unreported. Otherwise it returns 1 for a CmykMixerChannel or subclass and 0 for anything
        /// else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel ? 1 : 0);
        }

        /// <summary>
        /// Casts without a type test, so an object of another type throws InvalidCastException,
        /// which is reported, and 0 is returned. Here 0 means failure, unlike in btp_CastTo, where
        /// 0 means a clean type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex) {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the Type object for CmykMixerChannel and
        /// returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykMixerChannel));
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
