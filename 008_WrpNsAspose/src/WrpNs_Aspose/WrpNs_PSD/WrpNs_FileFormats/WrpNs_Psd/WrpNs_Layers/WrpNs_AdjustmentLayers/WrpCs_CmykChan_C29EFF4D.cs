/*
 * Gives handle-based callers access to a CmykChannelMixerLayer's channel objects, both by index
 * and through named getters for cyan, magenta, yellow and black, along with type-test and cast
 * helpers. Every getter resolves the layer from its handle with GenericMarshaler.ToObjInstance,
 * casts it, reads the channel object, and converts it to a handle with FromObjInstance. The class
 * has no setters; it only hands out channel handles and reports what type a handle holds.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost, and each method
 * returns a fallback value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_CmykChan_C29EFF4D
    {
        /// <summary>
        /// Looks up a channel by index. The mapping from index to channel is decided by
        /// GetChannelByIndex, not here, and an index it rejects ends in a reported exception and
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetChannelByIndex(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.GetChannelByIndex(iarg_0);
                return GenericMarshaler.FromObjInstance(_rval_);
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts the CyanChannel object with FromObjInstance. If the property is null,
        /// FromObjInstance receives null and its result is returned unchanged.
        /// </summary>
        public static IntPtr get_CyanChannel(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.CyanChannel;
                return GenericMarshaler.FromObjInstance(_rval_);
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                // On a handle that is not a CmykChannelMixerLayer the cast throws, and the
                // exception lands here. The caller then gets IntPtr.Zero, the same value every
                // channel getter in this class returns on failure.
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same resolve, cast and convert sequence as get_CyanChannel, applied to MagentaChannel.
        /// </summary>
        public static IntPtr get_MagentaChannel(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.MagentaChannel;
                return GenericMarshaler.FromObjInstance(_rval_);
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same sequence again for YellowChannel, with IntPtr.Zero as the failure result.
        /// </summary>
        public static IntPtr get_YellowChannel(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.YellowChannel;
                return GenericMarshaler.FromObjInstance(_rval_);
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same sequence for BlackChannel. This is the fourth named getter, and none of them takes
        /// an index.
        /// </summary>
        public static IntPtr get_BlackChannel(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.BlackChannel;
                return GenericMarshaler.FromObjInstance(_rval_);
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns 1 when the VariantArg resolves to null or to a CmykChannelMixerLayer, 0 for any
        /// other object, and -1 after a caught exception. Callers must check for 1 before reading
        /// *oarg_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds and writes FromObjInstance's result for null, so a 1 here
                // does not guarantee a non-null layer.
                if (_obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj_);
                    return 1;
                }

                if (_obj_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer  _ok_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ok_);
                    return 1;
                }

                // The object was not a CmykChannelMixerLayer. *oarg_1 is left as the caller set
                // it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle and resolves it with ToNotNullInstance. There is no null branch, so
        /// only a matching object produces 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer  _ok_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ok_);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, unlike the other methods in this class. An exception while resolving
        /// the handle reaches the caller instead of ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer  ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a type mismatch throw InvalidCastException, which is reported and
        /// returned as 0. Here 0 means error, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer )GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CmykChannelMixerLayer. It returns 1, or 0 if an
        /// exception was reported.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykChannelMixerLayer ));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
