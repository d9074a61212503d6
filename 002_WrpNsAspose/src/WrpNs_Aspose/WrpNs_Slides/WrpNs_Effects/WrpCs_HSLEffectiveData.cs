/*
 * Reads Hue, Saturation and Luminance from an HSLEffectiveData handle as Single values. Each value
 * has its own entry point, and each one resolves and casts the handle afresh. No setters exist,
 * and every getter returns 0 when anything fails, so a failed read looks like a real zero unless
 * the reported exception is checked.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_HSLEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.HSLEffectiveData.Hue"/>
        public static Single get_Hue(nint arg_self)
        {
            try
            {
                // If the handle is not an HSLEffectiveData, an InvalidCastException is thrown
                // here, reported, and turned into 0.
                return ((Aspose.Slides.Effects.HSLEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Hue;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Single);
            }
        }

        /// <see cref="Aspose.Slides.Effects.HSLEffectiveData.Saturation"/>
        public static Single get_Saturation(nint arg_self)
        {
            try
            {
                // Because each getter re-resolves the handle, reading all three values costs three
                // lookups and three casts.
                return ((Aspose.Slides.Effects.HSLEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Saturation;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Single);
            }
        }

        /// <see cref="Aspose.Slides.Effects.HSLEffectiveData.Luminance"/>
        public static Single get_Luminance(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Effects.HSLEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Luminance;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Single);
            }
        }
    }
}
