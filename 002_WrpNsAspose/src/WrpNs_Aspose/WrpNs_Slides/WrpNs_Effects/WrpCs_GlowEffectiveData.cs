/*
 * Reads the resolved glow values from a GlowEffectiveData handle. Radius comes back as a double,
 * and Color is converted by DrawingMarshaler.FromColor into a ShlColorObject supplied by the
 * caller.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_GlowEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.GlowEffectiveData.Radius"/>
        public static double get_Radius(nint arg_self)
        {
            try
            {
                // Either catch path returns 0.0, which cannot be told apart from a real zero
                // radius.
                return ((Aspose.Slides.Effects.GlowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <see cref="Aspose.Slides.Effects.GlowEffectiveData.Color"/>
        public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                // Color goes to DrawingMarshaler.FromColor rather than GenericMarshaler, so argRes
                // must point at a ShlColorObject. If the cast or the read throws, this method
                // never writes to it.
                DrawingMarshaler.FromColor(((Aspose.Slides.Effects.GlowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
