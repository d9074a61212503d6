/*
 * Exposes a BrightnessContrastLayer's Brightness and Contrast values, plus type-test and cast
 * helpers, to callers that hold only opaque IntPtr handles. Each accessor turns the handle back
 * into an object with GenericMarshaler.ToObjInstance, casts it to the layer type, and reads or
 * writes the property directly, so the handle must already refer to a BrightnessContrastLayer.
 * Every method except btp_IsAssignable runs inside a try block. PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and a
 * fixed fallback value comes back instead of an exception. The btp_ helpers signal their outcome
 * through an integer result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_Brightne_5D097962
    {
        public static Int32 get_Brightness(IntPtr self)
        {
            try
            {
                // The cast throws InvalidCastException when the handle resolves to some other
                // type. The general catch below reports it, and the caller receives 0, which looks
                // the same as a real Brightness of 0.
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.Brightness;
                return _rval_;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(Int32);
            }
            catch (Exception exc)
            {
                // Catching and reporting here stops the exception from leaving the method. The
                // fallback default(Int32) is 0.
                ExchangeHost.ReportException(exc);
                return default(Int32);
            }
        }

        /// <summary>
        /// Nothing here limits the value. If the property setter throws, the exception is reported
        /// and swallowed, and since the method returns void the caller gets no failure result.
        /// </summary>
        public static void set_Brightness(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer )GenericMarshaler.ToObjInstance(self);

                _self.Brightness = iarg_0;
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
        /// Same resolve, cast and read sequence as get_Brightness, with the same 0 fallback on any
        /// failure.
        /// </summary>
        public static Int32 get_Contrast(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.Contrast;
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

        public static void set_Contrast(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer )GenericMarshaler.ToObjInstance(self);

                _self.Contrast = iarg_0;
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
        /// Resolves a VariantArg through ToDualGensInstance and writes a handle typed as
        /// BrightnessContrastLayer. It returns 1 on success, 0 when the value is some other type,
        /// and -1 after a caught exception, so callers must tell three outcomes apart.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The method returns 1, and the out
                // pointer receives whatever FromObjInstance produces for null.
                if (_obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj_);
                    return 1;
                }

                if (_obj_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer  _ok_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ok_);
                    return 1;
                }

                // *oarg_1 is left unwritten on this path, so the caller must not read it after a
                // 0.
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
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance, and
        /// has no separate null branch. A non-matching object yields 0 and leaves *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer  _ok_)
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
        /// Returns only 1 or 0. With no try block, any exception raised while resolving the handle
        /// is not reported here and propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer  ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test, so a mismatched object raises
        /// InvalidCastException, which is reported and turned into 0. A null reference passes the
        /// cast under C# rules and yields 1. Here 0 means failure, not the -1 used by the cast
        /// helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer )GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance. It writes a handle to the System.Type of BrightnessContrastLayer and
        /// returns 1, or 0 after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer ));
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
