/*
 * Gives the host the Int32 value of each System.Drawing.Drawing2D.QualityMode member through one
 * parameterless getter per member. Each getter returns 0 on any exception and reports everything
 * except PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Specifies the rendering speed versus antialiasing quality.
    /// </summary>
    public static class WrpCs_QualityMode
    {
        /// <summary>
        /// Invalid quality mode.
        /// </summary>
        public static Int32 get_Invalid()
        {
            try
            {
                // QualityMode.Invalid is -1, the only negative value here, so it stays distinct
                // from the failure value 0.
                return (Int32)System.Drawing.Drawing2D.QualityMode.Invalid;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The default mode.
        /// </summary>
        public static Int32 get_Default()
        {
            try
            {
                // Default is 0, the same number the catch clauses return, so a failed read cannot
                // be told apart from Default.
                return (Int32)System.Drawing.Drawing2D.QualityMode.Default;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Low quality, high speed rendering.
        /// </summary>
        public static Int32 get_Low()
        {
            try
            {
                // Low is 1 and High below is 2, so among the valid modes a larger value means
                // higher quality.
                return (Int32)System.Drawing.Drawing2D.QualityMode.Low;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// High quality, low speed rendering.
        /// </summary>
        public static Int32 get_High()
        {
            try
            {
                return (Int32)System.Drawing.Drawing2D.QualityMode.High;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
