/*
 * Exposes a GradientOverlayEffect to foreign callers as flat static functions that pass IntPtr
 * handles instead of managed references. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to the effect. It then reads or writes one member
 * and marshals any result back as a handle or a plain number. Enums cross as uint or int and
 * booleans as int, so both sides must use the same widths. The btp_ functions check and cast
 * arbitrary objects against this effect type.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using System;
    
    public static class WrpCs_Gradient_AEA3DC39
    {
        /// <summary>
        /// Reads the rectangle argument out of the VariantArg as a Rectangle struct and passes it,
        /// with the int, to the effect's GetEffectBounds. The returned Rectangle is wrapped in an
        /// SiApiStruct and marshaled as a non-null handle.
        /// </summary>
        public unsafe static IntPtr call_000_GetEffectBounds(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).GetEffectBounds(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns IntPtr.Zero without a report, while any other
                // exception goes to ExchangeHost.ReportException first. Every function below
                // except btp_IsAssignable repeats this split, each with its own zero default.
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        public static int get_EffectType(IntPtr self)
        {
            try
            {
                // Returns the numeric enum value. A failure also returns 0, so a zero result alone
                // does not prove the read succeeded.
                return unchecked((int)(((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).EffectType)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        public static IntPtr get_Settings(IntPtr self)
        {
            try
            {
                // A null Settings value is passed to FromObjInstance as is, just as btp_CastTo
                // does with a null object.
                return GenericMarshaler.FromObjInstance(((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).Settings));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The incoming handle is cast directly to GradientFillSettings. A handle to any other type
        /// throws InvalidCastException before the assignment, which is reported and leaves Settings
        /// unchanged.
        /// </summary>
        public static void set_Settings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).Settings = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientFillSettings)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        public static uint get_BlendMode(IntPtr self)
        {
            try
            {
                // The two unchecked casts keep the bit pattern. An underlying value of -1 would
                // arrive as 4294967295, and set_BlendMode applies the reverse casts.
                return unchecked((uint)((int)(((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).BlendMode))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The uint is reinterpreted as int before the enum cast, so 4294967295 becomes -1. C# enum
        /// casts do not validate, so any value is stored even if it matches no named BlendMode.
        /// </summary>
        public static void set_BlendMode(IntPtr self, uint iarg_0)
        {
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).BlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)(unchecked((int)(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        public static int get_IsVisible(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0.
                return unchecked((System.Convert.ToInt32((((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).IsVisible)))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 2 or -1 make the effect visible
        /// just as 1 does.
        /// </summary>
        public static void set_IsVisible(IntPtr self, int iarg_0)
        {
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).IsVisible = (System.Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        public static byte get_Opacity(IntPtr self)
        {
            try
            {
                // Opacity stays a byte on both sides, limited to 0 to 255, with no conversion.
                return (((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).Opacity));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        
        public static void set_Opacity(IntPtr self, byte iarg_0)
        {
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(self)))).Opacity = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        /// <summary>
        /// Returns 1 with the result written to oarg_1, 0 when the object is not a
        /// GradientOverlayEffect, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var _ni = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast and yields the marshaled null, as a C#
                // as-cast would.
                if(_ni == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ni);
                    return 1;
                }
                
                var _otc = _ni as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect;
                if(_otc != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_otc);
                    return 1;
                }
                
                // Another type is a plain failure, and oarg_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // 0xFFFFFFFFU cast unchecked to int is -1, which keeps an exception apart from the
                // 0 of a type mismatch.
                return unchecked((int)(0xFFFFFFFFU));
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return unchecked((int)(0xFFFFFFFFU));
            }
        }
        /// <summary>
        /// The source is a handle resolved through ToNotNullInstance, so unlike btp_CastTo there is
        /// no null shortcut. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var _ni = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _otc = _ni as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect;
                if(_otc != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_otc);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)(0xFFFFFFFFU));
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return unchecked((int)(0xFFFFFFFFU));
            }
        }
        /// <summary>
        /// There is no try block, so an exception from resolving the handle reaches the caller
        /// unreported. Returns 1 for a GradientOverlayEffect or any subclass of it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ( (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect) ? 1 : 0 );
        }
        /// <summary>
        /// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect)(GenericMarshaler.ToObjInstance(iarg_0))))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the static Type of GradientOverlayEffect, not any instance's runtime type, so no
        /// self argument is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.GradientOverlayEffect));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
