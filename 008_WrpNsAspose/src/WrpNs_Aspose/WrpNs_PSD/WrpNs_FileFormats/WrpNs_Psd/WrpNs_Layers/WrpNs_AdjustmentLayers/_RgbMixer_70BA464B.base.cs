/*
 * Lets a foreign caller read and write the Red, Green and Blue shorts of an RgbMixerChannel and
 * test or cast handles to that type. Each getter and setter resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to RgbMixerChannel and touches one property. Setting
 * all three values takes three separate calls, and a call that fails is reported on its own
 * without stopping the others. Getters return 0 on failure and setters return nothing. Every entry
 * point except btp_IsAssignable catches exceptions and reports all of them except
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_RgbMixer_70BA464B
    {
        /// <summary>
        /// Returns Red. A result of 0 may mean a caught exception rather than a zero value, so a
        /// report to ExchangeHost is the only way to tell.
        /// </summary>
        public static unsafe short  get_Red(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(arg_self)).Red;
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
        /// Passes arg_0 straight to Red; no validation or clamping is done in this method.
        /// </summary>
        public static unsafe void  set_Red(IntPtr arg_self, short  arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(arg_self)).Red = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // The method is void, so a failed write shows up only as this report; the caller's
                // call still returns normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Green, or 0 when the handle does not resolve to an RgbMixerChannel or the read
        /// throws.
        /// </summary>
        public static unsafe short  get_Green(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(arg_self)).Green;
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
        /// This method assigns only Green, and a failure here does not undo earlier calls to
        /// set_Red or set_Blue.
        /// </summary>
        public static unsafe void  set_Green(IntPtr arg_self, short  arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(arg_self)).Green = arg_0;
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
        /// Returns Blue, or 0 on failure, the same as the other two getters.
        /// </summary>
        public static unsafe short  get_Blue(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(arg_self)).Blue;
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
        /// Writes Blue as given. An exception from the cast or the property setter is reported, and
        /// the call returns without an error code.
        /// </summary>
        public static unsafe void  set_Blue(IntPtr arg_self, short  arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(arg_self)).Blue = arg_0;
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
        /// Returns 1 and writes a handle for a null variant or an RgbMixerChannel. It returns 0 for
        /// another type, with *argOut_1 left unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null input skips the type test entirely and is reported to the caller as a
                // successful cast.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel;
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
        /// Resolves a non-null handle and tests it with as, so a mismatch gives 0 instead of a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                var tType = o as global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel;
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
        /// Returns 1 for an RgbMixerChannel or a subtype and 0 otherwise. It has no try block, so
        /// exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel) != true)
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type; that exception is reported and 0 returned, so 1
        /// always means the handle now refers to an RgbMixerChannel.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(RgbMixerChannel) and returns 1, or 0 if an exception was
        /// caught while creating the handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)).ToPointer();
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
