/*
 * Wraps CmykCorrection, which holds four Int16 components (Cyan, Magenta, Yellow, Black), for
 * callers that work through IntPtr handles. ctor_000_CmykCorrection creates an instance and
 * returns its handle. Every getter and setter takes such a handle as self and casts the resolved
 * object to CmykCorrection, so a handle to a CmykCorrection must exist before any accessor is
 * called. The accessors pass Int16 values straight through in both directions. Every method except
 * btp_IsAssignable drops PyInterruptContextException silently, reports other exceptions to
 * ExchangeHost, and falls back to a fixed value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_CmykCorr_2767F07B
    {
        /// <summary>
        /// Uses FromNotNullInstance, while the other methods use FromObjInstance. A new expression
        /// never yields null in C#, so the only failure is an exception during construction or
        /// wrapping. In that case the exception is reported and default(nint), which is zero, comes
        /// back.
        /// </summary>
        public static IntPtr ctor_000_CmykCorrection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection ());
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Components are Int16 on both sides, so no conversion happens. A caller reading 0 cannot
        /// tell a real zero from a reported failure, because the fallback is also 0.
        /// </summary>
        public static Int16 get_Cyan(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.Cyan;
                return _rval_;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(Int16);
            }
            catch (Exception exc)
            {
                // This path is reached when self resolves to something other than a
                // CmykCorrection, since the cast throws InvalidCastException.
                ExchangeHost.ReportException(exc);
                return default(Int16);
            }
        }

        /// <summary>
        /// The whole Int16 range, -32768 to 32767, is accepted at this boundary, and nothing here
        /// narrows it. If the setter throws, the exception is reported and the caller gets no
        /// signal.
        /// </summary>
        public static void set_Cyan(IntPtr self, Int16 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(self);

                _self.Cyan = iarg_0;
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
        /// Same resolve, cast and read sequence as get_Cyan, for Magenta, with 0 as the failure
        /// result.
        /// </summary>
        public static Int16 get_Magenta(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.Magenta;
                return _rval_;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(Int16);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int16);
            }
        }

        /// <summary>
        /// Writes only Magenta. The other three components are not touched by this method.
        /// </summary>
        public static void set_Magenta(IntPtr self, Int16 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(self);

                _self.Magenta = iarg_0;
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
        /// Same read sequence as get_Cyan, applied to Yellow.
        /// </summary>
        public static Int16 get_Yellow(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.Yellow;
                return _rval_;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(Int16);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int16);
            }
        }

        /// <summary>
        /// Writes only Yellow, and any exception from the assignment is reported and swallowed.
        /// </summary>
        public static void set_Yellow(IntPtr self, Int16 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(self);

                _self.Yellow = iarg_0;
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
        /// Same read sequence for Black, the fourth and last component.
        /// </summary>
        public static Int16 get_Black(IntPtr self)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(self);
                var _rval_ = _self.Black;
                return _rval_;
            }
            catch (PyInterruptContextException)
            {
                // NOTE: needed for CPython exception propagation, leave this alone!
                return default(Int16);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(Int16);
            }
        }

        /// <summary>
        /// Each setter changes one component, so a caller updating all four needs four separate
        /// calls, each resolving the handle again.
        /// </summary>
        public static void set_Black(IntPtr self, Int16 iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _self = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(self);

                _self.Black = iarg_0;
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
        /// Returns 1 when the VariantArg resolves to null or to a CmykCorrection, 0 for any other
        /// object, and -1 after a caught exception. Only the 1 paths write *oarg_1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as success. The out pointer gets FromObjInstance's result
                // for null, so callers must still handle a null object after a 1.
                if (_obj_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj_);
                    return 1;
                }

                // A matching object is rewrapped with FromObjInstance, not the FromNotNullInstance
                // used by the constructor.
                if (_obj_ is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _ok_)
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
        /// Takes a plain handle, resolves it with ToNotNullInstance, and tests the type without a
        /// null branch. A mismatch returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  _ok_)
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
        /// Returns only 1 or 0. Without a try block, an exception from resolving the handle goes to
        /// the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection  ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws on a type mismatch. The exception is reported and 0 is returned,
        /// while a null reference passes the cast and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection )GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance. It writes a handle to the System.Type of CmykCorrection and returns
        /// 1, or 0 after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection ));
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
