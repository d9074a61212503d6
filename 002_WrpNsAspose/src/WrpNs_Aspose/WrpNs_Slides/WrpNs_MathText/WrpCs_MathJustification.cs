/*
 * Publishes the four members of Aspose.Slides.MathText.MathJustification as parameterless static
 * getters that return each member's underlying integer, so justification choices can travel over
 * the interop layer as plain ints. Each getter casts one constant to int. On an exception it
 * returns 0, the default for int, and reports the exception to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Specifies justification types of math element.
    /// </summary>
    public static class WrpCs_MathJustification
    {
        /// <summary>
        /// All lines are left justified.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathJustification"/></returns>
        public static int get_LeftJustified()
        {
            try
            {
                // The int cast exposes the numeric value of LeftJustified rather than the enum
                // type.
                return (int)
                    Aspose.Slides.MathText.MathJustification.LeftJustified;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed silently; only the default 0 reaches the caller.
                return default(int);
            }
            catch (Exception ex)
            {
                // Any other exception is reported through ExchangeHost.ReportException and not
                // rethrown, so 0 is returned.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// All lines are right justified.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathJustification"/></returns>
        public static int get_RightJustified()
        {
            try
            {
                // Same shape as get_LeftJustified, reading RightJustified.
                return (int)
                    Aspose.Slides.MathText.MathJustification.RightJustified;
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
        /// All lines are centered.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathJustification"/></returns>
        public static int get_Centered()
        {
            try
            {
                // Centered member, handled identically.
                return (int)
                    Aspose.Slides.MathText.MathJustification.Centered;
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
        /// First line is centered and the rest are aligned vertically with the first one.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathJustification"/></returns>
        public static int get_CenteredAsGroup()
        {
            try
            {
                // CenteredAsGroup member; the fourth and last getter in this class.
                return (int)
                    Aspose.Slides.MathText.MathJustification.CenteredAsGroup;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                // Reported in the same way before returning 0.
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
