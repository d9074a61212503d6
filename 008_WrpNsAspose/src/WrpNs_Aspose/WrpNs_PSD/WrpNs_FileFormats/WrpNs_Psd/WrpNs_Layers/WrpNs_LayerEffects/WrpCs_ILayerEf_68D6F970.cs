/*
 * Exposes any object implementing ILayerEffect to foreign callers through static functions over
 * IntPtr handles. This lets callers use the members common to all layer effects without knowing
 * the concrete effect class. Accessors resolve the handle with GenericMarshaler.ToObjInstance,
 * cast it to the interface and marshal results as handles or plain numbers. On an exception they
 * return zero values, reporting the exception through ExchangeHost first unless it is an
 * interrupt. The btp_ functions check and cast VariantArg inputs against the interface, report
 * types, and supply a factory delegate.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using System;
    
    public static class WrpCs_ILayerEf_68D6F970
    {
        /// <summary>
        /// The call is dispatched through the interface, so the concrete effect's implementation
        /// computes the bounds. The Rectangle is read from the VariantArg as a struct and returned
        /// wrapped in an SiApiStruct handle.
        /// </summary>
        public unsafe static IntPtr call_000_GetEffectBounds(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)))).GetEffectBounds(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return IntPtr.Zero silently, while other exceptions are
                // reported through ExchangeHost first. Every wrapped function here except
                // btp_IsAssignable follows this split with its own zero default.
                return IntPtr.Zero;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return IntPtr.Zero;
            }
        }
        
        public static byte get_Opacity(IntPtr self)
        {
            try
            {
                // The byte passes through unchanged, in the range 0 to 255.
                return (((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)))).Opacity));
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
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)))).Opacity = (iarg_0);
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
                // The unchecked int-to-uint cast keeps the bit pattern, so an underlying -1
                // arrives as 4294967295 and set_BlendMode turns it back.
                return unchecked((uint)((int)(((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)))).BlendMode))));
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
        /// Nothing checks the range: the unchecked cast and enum conversion accept any uint, even
        /// one matching no named BlendMode.
        /// </summary>
        public static void set_BlendMode(IntPtr self, uint iarg_0)
        {
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)))).BlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)(unchecked((int)(iarg_0)));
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
                // true becomes 1 and false 0. A failure also returns 0, so the value alone cannot
                // tell a hidden effect from an error.
                return unchecked((System.Convert.ToInt32((((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)))).IsVisible)))));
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
        /// Any nonzero int, such as 2 or -1, makes the effect visible.
        /// </summary>
        public static void set_IsVisible(IntPtr self, int iarg_0)
        {
            try
            {
                (((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)))).IsVisible = (System.Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        
        public static int get_EffectType(IntPtr self)
        {
            try
            {
                // Returns the numeric enum value; 0 is also the failure result.
                return unchecked((int)(((((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)))).EffectType)));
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
        /// Returns 1 with the cast object in oarg_1, 0 when the input does not implement
        /// ILayerEffect, and -1 on an exception. A null input counts as success and yields a
        /// marshaled null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var _ni = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(_ni == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ni);
                    return 1;
                }
                
                var _otc = _ni as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect;
                if(_otc != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_otc);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // 0xFFFFFFFFU cast unchecked to int gives -1.
                return unchecked((int)(0xFFFFFFFFU));
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return unchecked((int)(0xFFFFFFFFU));
            }
        }
        /// <summary>
        /// ToDualGensNotNullInstance resolves the VariantArg, so unlike btp_CastTo a null input has
        /// no success shortcut. The result codes are the same.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var _ni = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var _otc = _ni as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect;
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
        /// With no exception handling, errors from resolving the argument reach the caller. Returns
        /// 1 for any object whose class implements ILayerEffect.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            return ( (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect) ? 1 : 0 );
        }
        /// <summary>
        /// Writes the interface type itself, whereas btp_GetType writes the concrete class of a
        /// given instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect));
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
        /// The cast to ILayerEffect comes first, so a handle to an unrelated object fails with a
        /// reported InvalidCastException and returns 0. On success, oarg_0 receives the runtime
        /// class, not the interface.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var _obj = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = GenericMarshaler.FromObjInstance((_obj).GetType());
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
        /// Returns a handle to a Func rather than an object. Each time the caller invokes it, a new
        /// RwpCs_ILayerEf_68D6F970 is created.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => {return new RwpCs_ILayerEf_68D6F970();}));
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
    }
}
