/*
 * Publishes the four members of Aspose.Slides.MathText.MathHorizontalAlignment as parameterless
 * static getters. Each getter returns its member's underlying integer, so a caller on the other
 * side of the interop layer can learn the values without holding the enum type. Every getter has
 * the same shape: read the constant and cast it to int. On an exception it returns 0, the default
 * for int, and reports the exception unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Specifies the horizontal alignment of an math element. 
    /// </summary>
    public static class WrpCs_MathHorizontalAlignment
    {
        /// <summary>
        /// The default; alignment not specified.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathHorizontalAlignment"/></returns>
        public static int get_NotDefined()
        {
            try
            {
                // The int cast hands over the enum's numeric value; the member name itself does
                // not cross the boundary.
                return (int)
                    Aspose.Slides.MathText.MathHorizontalAlignment.NotDefined;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, and the caller simply receives
                // 0.
                return default(int);
            }
            catch (Exception ex)
            {
                // Any other exception goes to ExchangeHost.ReportException instead of propagating
                // out of this method, and then 0 is returned.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Left alignment.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathHorizontalAlignment"/></returns>
        public static int get_Left()
        {
            try
            {
                // Same shape as get_NotDefined; only the member read differs.
                return (int)
                    Aspose.Slides.MathText.MathHorizontalAlignment.Left;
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
        /// Center alignment.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathHorizontalAlignment"/></returns>
        public static int get_Center()
        {
            try
            {
                return (int)
                    Aspose.Slides.MathText.MathHorizontalAlignment.Center;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                // Reported the same way as in get_NotDefined before 0 is returned.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Right alignment.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathHorizontalAlignment"/></returns>
        public static int get_Right()
        {
            try
            {
                return (int)
                    Aspose.Slides.MathText.MathHorizontalAlignment.Right;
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
