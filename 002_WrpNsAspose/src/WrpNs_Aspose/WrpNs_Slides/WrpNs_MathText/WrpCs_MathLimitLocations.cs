using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Specifies math limit locations.
    /// </summary>
    public static class WrpCs_MathLimitLocations
    {
        /// <summary>
        /// Limit location is not defined.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathLimitLocations"/></returns>
        public static int get_NotDefined()
        {
            // The library's numeric value is read at call time, so the host must store it and not
            // assume NotDefined is zero.
            try
            {
                return (int)
                    Aspose.Slides.MathText.MathLimitLocations.NotDefined;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                // On failure zero is returned, which may equal a valid location's value.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Limits are displayed above or below a base.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathLimitLocations"/></returns>
        public static int get_UnderOver()
        {
            try
            {
                return (int)
                    Aspose.Slides.MathText.MathLimitLocations.UnderOver;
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
        /// Limits are displayed below a base and above the limit a subscript or superscript, if 
        /// one exists.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathLimitLocations"/></returns>
        public static int get_SubscriptSuperscript()
        {
            try
            {
                return (int)
                    Aspose.Slides.MathText.MathLimitLocations.SubscriptSuperscript;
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
    }
}
