/*
 * Exposes members of the Aspose.Slides.ColorTransformOperation enum to the interop layer as
 * parameterless static getters, each returning the member's underlying integer value. Every getter
 * has the same shape: it reads the constant, casts it to int and returns it, all inside a try
 * block. A PyInterruptContextException ends the call with 0 and no report. Any other exception
 * goes to ExchangeHost.ReportException and then also ends with 0, so no exception leaves these
 * methods. The getters share no state and may be called in any order, and the numbers themselves
 * live only in the Aspose enum.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class holds no fields. The only link between a getter and its enum member is the name,
    /// get_ followed by the member name, so an enum member without a matching method cannot be read
    /// through this class.
    /// </summary>
    public static class WrpCs_ColorTransformOperation
    {
        /// <summary>
        /// Reads Tint. Every getter below repeats this body with only the enum member changed, so a
        /// change to the error handling has to be made in each of them.
        /// </summary>
        public static int get_Tint()
        {
            try
            {
                // C# has no implicit enum-to-int conversion, so the explicit cast is what turns
                // the member into its numeric value; the member name itself is not passed across.
                return (int)Aspose.Slides.ColorTransformOperation.Tint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed: nothing is reported and the method falls back to
                // default(int), which is 0.
                return default(int);
            }
            catch (System.Exception ex)
            {
                // Any other failure is reported before returning, unlike the interrupt case above,
                // so only non-interrupt exceptions reach ExchangeHost.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // This is the same 0 returned on an interrupt. If the member's own value were 0, a
                // caller could not tell success from failure by the return value alone.
                return default(int);
            }
        }
        /// <summary>
        /// Shade uses the same read, cast and two-level catch as get_Tint; only the enum member
        /// differs.
        /// </summary>
        public static int get_Shade()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.Shade;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Complement follows the get_Tint pattern, and its value is fetched from the enum on each
        /// call rather than stored here.
        /// </summary>
        public static int get_Complement()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.Complement;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Inverse is a different member from InverseGamma further down, and each has its own
        /// getter.
        /// </summary>
        public static int get_Inverse()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.Inverse;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Grayscale is the last single-word member before the Set/Add/Multiply groups; its body is
        /// the same as get_Tint.
        /// </summary>
        public static int get_Grayscale()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.Grayscale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// First of the alpha group. SetAlpha, AddAlpha and MultiplyAlpha each get a separate
        /// getter, and the same three-way split repeats for hue, saturation, luminance, red, green
        /// and blue.
        /// </summary>
        public static int get_SetAlpha()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.SetAlpha;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// AddAlpha is the second of the alpha group; its error handling matches get_Tint, so a
        /// failure still yields 0.
        /// </summary>
        public static int get_AddAlpha()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.AddAlpha;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// MultiplyAlpha closes the alpha group; the cast to int returns whatever number the Aspose
        /// enum assigns to it.
        /// </summary>
        public static int get_MultiplyAlpha()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.MultiplyAlpha;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Opens the hue group; SetHue is read and cast exactly like the alpha members.
        /// </summary>
        public static int get_SetHue()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.SetHue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// AddHue: an interrupt here, as everywhere in this class, is not passed to ExchangeHost.
        /// </summary>
        public static int get_AddHue()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.AddHue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// MultiplyHue closes the hue group; its 0-on-failure result has the same ambiguity
        /// described for get_Tint.
        /// </summary>
        public static int get_MultiplyHue()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.MultiplyHue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Opens the saturation group with SetSaturation, using the same read-cast-return body.
        /// </summary>
        public static int get_SetSaturation()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.SetSaturation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// AddSaturation takes no arguments, so the only possible failures come from reading the
        /// constant itself.
        /// </summary>
        public static int get_AddSaturation()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.AddSaturation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// MultiplySaturation closes the saturation group; its body is identical to get_MultiplyHue
        /// apart from the member.
        /// </summary>
        public static int get_MultiplySaturation()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.MultiplySaturation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Opens the luminance group with SetLuminance, in the same shape as the other Set getters.
        /// </summary>
        public static int get_SetLuminance()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.SetLuminance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// AddLuminance: a reported exception goes to ExchangeHost before the default 0 is
        /// returned.
        /// </summary>
        public static int get_AddLuminance()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.AddLuminance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// MultiplyLuminance closes the luminance group and is the last of the hue, saturation and
        /// luminance triples.
        /// </summary>
        public static int get_MultiplyLuminance()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.MultiplyLuminance;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Opens the red channel group. The red, green and blue getters that follow keep the Set,
        /// Add, Multiply order used above.
        /// </summary>
        public static int get_SetRed()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.SetRed;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// AddRed is read and cast like every other getter in this class.
        /// </summary>
        public static int get_AddRed()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.AddRed;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// MultiplyRed closes the red group; its failure handling matches get_Tint.
        /// </summary>
        public static int get_MultiplyRed()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.MultiplyRed;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Opens the green group with SetGreen; the body is get_SetRed with the member swapped.
        /// </summary>
        public static int get_SetGreen()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.SetGreen;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// AddGreen touches no state, so repeated calls return the same number each time.
        /// </summary>
        public static int get_AddGreen()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.AddGreen;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// MultiplyGreen closes the green group; its int value comes straight from the enum cast.
        /// </summary>
        public static int get_MultiplyGreen()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.MultiplyGreen;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Opens the blue group with SetBlue, following the same pattern as the red and green Set
        /// getters.
        /// </summary>
        public static int get_SetBlue()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.SetBlue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// AddBlue: as in the others, an exception never escapes and instead becomes a 0 return.
        /// </summary>
        public static int get_AddBlue()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.AddBlue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// MultiplyBlue closes the last channel group.
        /// </summary>
        public static int get_MultiplyBlue()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.MultiplyBlue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Gamma stands outside the Set/Add/Multiply groups but has the same try and catch
        /// structure.
        /// </summary>
        public static int get_Gamma()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.Gamma;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// InverseGamma is the final getter in this class; like Gamma, it has no Set/Add/Multiply
        /// partners here.
        /// </summary>
        public static int get_InverseGamma()
        {
            try
            {
                return (int)Aspose.Slides.ColorTransformOperation.InverseGamma;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
