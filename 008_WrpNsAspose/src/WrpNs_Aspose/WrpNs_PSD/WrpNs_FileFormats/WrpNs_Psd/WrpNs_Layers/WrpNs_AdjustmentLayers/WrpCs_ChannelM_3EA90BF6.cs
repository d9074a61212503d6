/*
 * Lets handle-based callers work with a ChannelMixerLayer: fetch one of its channels by index,
 * read or set its Monochrome flag, and test or convert handles to that layer type. Each call
 * resolves the IntPtr with GenericMarshaler.ToObjInstance, casts it to ChannelMixerLayer and acts
 * on it. Object results are wrapped back into handles with FromObjInstance. The bool Monochrome
 * property travels as an Int32 in both directions. Failures do not throw out: exceptions other
 * than PyInterruptContextException are reported through ExchangeHost, and a default value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_ChannelM_3EA90BF6
    {
        /// <summary>
        /// The index is passed through unchecked. If GetChannelByIndex throws for an index it does
        /// not accept, the exception is reported and the caller gets IntPtr.Zero. A null result
        /// from the layer is handed to FromObjInstance as is.
        /// </summary>
        public static IntPtr call_000_GetChannelByIndex(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer )GenericMarshaler.ToObjInstance(self);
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

        public static Int32 get_Monochrome(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer )GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0, so 0 is also what the exception
                // paths below return.
                var _rval_ = Convert.ToInt32(_self.Monochrome);
                return _rval_;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(Int32);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }

        public static void set_Monochrome(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer )GenericMarshaler.ToObjInstance(self);

                // Convert.ToBoolean treats any nonzero Int32 as true. Passing 2 or -1 sets
                // Monochrome, and a later get_Monochrome returns 1, not the number that was
                // passed.
                _self.Monochrome = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or a ChannelMixerLayer, 0 for any other object, and -1
        /// after a caught exception. Only the 1 paths write *oarg_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj_);
                    return 1;
                }

                if (_obj_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer  _ok_)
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

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // When the object is not a ChannelMixerLayer, the method returns 0 without writing
                // *oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer  _ok_)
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

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no exception handling here, so a failure while resolving the handle escapes
            // this method.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer  ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type counts as an error here. The hard cast throws, the
        /// exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer )GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of ChannelMixerLayer. It returns 1 on success and 0
        /// after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer ));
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
