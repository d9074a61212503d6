/*
 * Publishes the six members of Aspose.Slides.MathText.MathIntegralTypes as parameterless static
 * getters. Each returns its member's underlying integer, so the integral kind can be passed across
 * the interop layer as a plain int. The getters are independent and share no state. Each casts one
 * constant to int and, if anything throws, returns 0, the default for int, after reporting the
 * exception unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Specifies type of integral.
    /// </summary>
    public static class WrpCs_MathIntegralTypes
    {
        /// <summary>
        /// Simple integral.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathIntegralTypes"/></returns>
        public static int get_Simple()
        {
            try
            {
                // Casting to int yields the enum's numeric value, which is what crosses the
                // boundary in place of the enum.
                return (int)
                    Aspose.Slides.MathText.MathIntegralTypes.Simple;
            }
            catch (PyInterruptContextException)
            {
                // The catch for PyInterruptContextException comes first, so an interrupt returns 0
                // without reaching ReportException.
                return default(int);
            }
            catch (Exception ex)
            {
                // Other exceptions are handed to ExchangeHost.ReportException and never propagate;
                // the caller sees 0.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Double integral.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathIntegralTypes"/></returns>
        public static int get_Double()
        {
            try
            {
                // Double here is the member Aspose.Slides.MathText.MathIntegralTypes.Double, not
                // System.Double. The fully qualified path makes the member access unambiguous, and
                // the getter name get_Double likewise refers to that member.
                return (int)
                    Aspose.Slides.MathText.MathIntegralTypes.Double;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Triple integral.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathIntegralTypes"/></returns>
        public static int get_Triple()
        {
            try
            {
                // Same pattern as get_Simple, reading the Triple member.
                return (int)
                    Aspose.Slides.MathText.MathIntegralTypes.Triple;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Contour integral.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathIntegralTypes"/></returns>
        public static int get_Contour()
        {
            try
            {
                // Contour member, read and cast the same way.
                return (int)
                    Aspose.Slides.MathText.MathIntegralTypes.Contour;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Surface integral.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathIntegralTypes"/></returns>
        public static int get_Surface()
        {
            try
            {
                // Surface member, read and cast the same way.
                return (int)
                    Aspose.Slides.MathText.MathIntegralTypes.Surface;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Volume integral.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathIntegralTypes"/></returns>
        public static int get_Volume()
        {
            try
            {
                // Volume member; the last of the six getters, with the same failure handling.
                return (int)
                    Aspose.Slides.MathText.MathIntegralTypes.Volume;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                // Reported as in get_Simple before 0 is returned.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
