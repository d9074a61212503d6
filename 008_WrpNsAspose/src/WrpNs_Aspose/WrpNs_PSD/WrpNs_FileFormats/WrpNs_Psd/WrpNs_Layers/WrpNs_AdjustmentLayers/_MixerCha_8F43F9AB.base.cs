/*
 * Exposes a MixerChannel object to a foreign caller through static entry points. Each one takes a
 * handle, resolves it with GenericMarshaler.ToObjInstance, casts it to MixerChannel, and reads or
 * writes one member. Results come back as IntPtr handles, shorts or status codes, and no state is
 * kept between calls. Every entry point except btp_IsAssignable catches exceptions.
 * PyInterruptContextException yields a default value without being reported, while any other
 * exception goes to ExchangeHost.ReportException first. A zero result can therefore mean a real
 * zero or a failure.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_MixerCha_8F43F9AB
    {
        /// <summary>
        /// Returns the array from MixerChannel.GetRawData as a handle made by
        /// GenericMarshaler.FromBytes. If arg_self does not resolve to a MixerChannel, the cast
        /// throws InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr call_000_GetRawData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel)GenericMarshaler.ToObjInstance(arg_self)).GetRawData());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller gets the same IntPtr.Zero as for any
                // other failure.
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads Constant as a short. On failure it returns 0, which cannot be told apart from a
        /// stored Constant of 0 unless the caller checks for a reported exception.
        /// </summary>
        public static unsafe short  get_Constant(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel)GenericMarshaler.ToObjInstance(arg_self)).Constant;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Writes arg_0 into Constant with no range check in this method. Any exception the
        /// property setter throws is reported and the call returns normally, so the value may be
        /// left unchanged.
        /// </summary>
        public static unsafe void  set_Constant(IntPtr arg_self, short  arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel)GenericMarshaler.ToObjInstance(arg_self)).Constant = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Casts a variant argument to MixerChannel and writes the resulting handle to *argOut_1.
        /// It returns 1 on success, 0 when the value has another type (leaving *argOut_1
        /// unwritten), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned, so 1 comes back for null as well as for a
                // real MixerChannel.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel;
                if (tType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes a handle resolved with ToNotNullInstance, so there is no
        /// null branch. It returns 1 when the object is a MixerChannel, 0 when it is not, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel;
                if (tType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a MixerChannel or a subtype, and 0 otherwise. It has
        /// no try block, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel) != true)
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: an object that is not a MixerChannel throws,
        /// the exception is reported, and 0 is returned. Only 1 or 0 ever come back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the MixerChannel Type object itself, not for an instance. It returns
        /// 1, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.MixerChannel)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
