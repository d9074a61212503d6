/*
 * Lets a native caller work with a StrokeEffect layer effect. Each getter and setter resolves the
 * object handle with GenericMarshaler and casts it to StrokeEffect. Values are converted to
 * fixed-width types: booleans as Int32, the stroke position as Int16, the blend mode as UInt32,
 * opacity as a byte, and fill settings as a handle. GetEffectBounds takes a rectangle through a
 * variant and returns the resulting rectangle wrapped as a struct handle. Setters return nothing,
 * so a failure shows only through ExchangeHost.ReportException. The btp_ functions follow the same
 * type-test protocol as the other wrappers.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    /// <summary>
    /// Holds no fields. The only state touched is the StrokeEffect behind each handle, which every
    /// setter changes in place.
    /// </summary>
    public static class WrpCs_StrokeEf_EE74A61A
    {
        /// <summary>
        /// Unpacks the rectangle from the variant with ToStcInstance and maps any nonzero flag to
        /// true. The returned Rectangle is wrapped in SiApiStruct before FromNotNullInstance gives
        /// it a handle. On failure the function returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetEffectBounds(IntPtr self, VariantArg* iarg_0, Int32 iarg_1 /* bool */)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).GetEffectBounds(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), iarg_1 != 0 ? true : false)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// Exposed read-only here, with the effect type returned as its Int32 number and 0 on
        /// failure.
        /// </summary>
        public static Int32 get_EffectType(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).EffectType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, which is
        /// indistinguishable from false.
        /// </summary>
        public static Int32 get_Overprint(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).Overprint);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Any nonzero argument, such as 2 or -1, becomes true; only 0 becomes false.
        /// </summary>
        public static void set_Overprint(IntPtr self, Int32 iarg_0 /* bool */)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).Overprint = iarg_0 != 0 ? true : false;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Returns the position as an Int16, the same width the StrokePosition wrapper uses for its
        /// conversions.
        /// </summary>
        public static Int16 get_Position(IntPtr self)
        {
            try
            {
                return (Int16)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// The Int16 is cast to StrokePosition without any check, so a number with no named member
        /// is stored as it is.
        /// </summary>
        public static void set_Position(IntPtr self, Int16 iarg_0 /* Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition */)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).Position = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Returns the stroke size unchanged; 0 is also the failure result.
        /// </summary>
        public static Int32 get_Size(IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).Size;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Passes the number straight through; this wrapper applies no range check.
        /// </summary>
        public static void set_Size(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Returns the blend mode as its UInt32 number, with 0 on failure.
        /// </summary>
        public static UInt32 get_BlendMode(IntPtr self)
        {
            try
            {
                return (UInt32)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).BlendMode;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Casts the UInt32 to BlendMode without checking it against the named members.
        /// </summary>
        public static void set_BlendMode(IntPtr self, UInt32 iarg_0 /* Aspose.PSD.FileFormats.Core.Blending.BlendMode */)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).BlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Maps true to 1 and false to 0. A failure also gives 0, which reads as not visible.
        /// </summary>
        public static Int32 get_IsVisible(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).IsVisible);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Any nonzero argument makes the effect visible.
        /// </summary>
        public static void set_IsVisible(IntPtr self, Int32 iarg_0 /* bool */)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).IsVisible = iarg_0 != 0 ? true : false;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Returns a handle to the current fill settings object, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_FillSettings(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).FillSettings);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle is resolved and hard-cast to BaseFillSettings. An object of another type
        /// throws before the assignment, so the previous settings stay in place.
        /// </summary>
        public static void set_FillSettings(IntPtr self, IntPtr iarg_0 /* Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings */)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).FillSettings = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.BaseFillSettings)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Opacity is a byte, so values range from 0 to 255. A failure also returns 0.
        /// </summary>
        public static Byte get_Opacity(IntPtr self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Every byte value is accepted; this wrapper adds no further check.
        /// </summary>
        public static void set_Opacity(IntPtr self, Byte iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
        }

        /// <summary>
        /// Reports three outcomes: 1 when the variant holds a StrokeEffect or null, 0 for another
        /// type, and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                dynamic obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast. Null is marshalled into the out
                // slot and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect v_ = obj as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect;
                if (v_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_);
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and tests it with 'as'. A mismatch gives 0
        /// instead of throwing.
        /// </summary>
        public static unsafe Int32 btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect v_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect;
                if (v_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_);
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Has no try block, so a failure while resolving the handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr iarg_0 )
        {
            dynamic obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast. A mismatched object throws, is reported, and returns 0, the same code
        /// as any other failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of StrokeEffect; no object is needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokeEffect));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
