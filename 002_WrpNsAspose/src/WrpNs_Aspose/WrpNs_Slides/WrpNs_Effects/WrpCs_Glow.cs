/*
 * Exposes a Glow effect behind a native handle. GetEffective and Color are marshaled out as
 * objects through a PyObjectOutArg pointer, and Radius is read and written as a double. Each entry
 * point resolves the handle with GenericMarshaler.ToObjInstance and casts it to Glow before
 * touching the member. Any exception except PyInterruptContextException is reported through
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_Glow
    {
        /// <see cref="Aspose.Slides.Effects.Glow.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.Glow)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.Glow.Radius"/>
        public static double get_Radius(nint arg_self)
        {
            try
            {
                // On any caught exception this returns 0.0, so a failed read looks like a zero
                // radius unless the reported error is checked.
                return ((Aspose.Slides.Effects.Glow)GenericMarshaler.ToObjInstance(arg_self)).Radius;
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

        /// <see cref="Aspose.Slides.Effects.Glow.Radius"/>
        public static void set_Radius(nint arg_self, double arg_0)
        {
            // arg_0 goes to the Radius setter exactly as given, with no range check here, so a
            // rejected value shows up only as an exception passed to ReportException.
            try
            {
                ((Aspose.Slides.Effects.Glow)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.Glow.Color"/>
        public static unsafe void get_Color(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Color takes the generic object path here, unlike GlowEffectiveData.get_Color,
                // which converts its color into a ShlColorObject.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.Glow)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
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
