/*
 * Gives the host the Int32 value of each System.Drawing.Drawing2D.SmoothingMode member through one
 * parameterless getter per member. Each getter returns 0 on any exception and reports everything
 * except PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Specifies the rendering quality of a Graphics object. 
    /// </summary>
    public static class WrpCs_SmoothingMode
    {
        /// <summary>
        /// An invalid mode.        
        /// </summary>
        public static Int32 get_Invalid()
        {
            try
            {
                // Invalid is -1; it is the only negative result and cannot be mistaken for the
                // failure value 0.
                return (Int32)System.Drawing.Drawing2D.SmoothingMode.Invalid;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies the default mode.
        /// </summary>
        public static Int32 get_Default()
        {
            try
            {
                // Default is 0, identical to what both catch clauses return, so a caller cannot
                // tell a failed read from Default by value.
                return (Int32)System.Drawing.Drawing2D.SmoothingMode.Default;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies high speed, low quality rendering.
        /// </summary>
        public static Int32 get_HighSpeed()
        {
            try
            {
                // HighSpeed is 1 and HighQuality below is 2, the same numbers as QualityMode.Low
                // and QualityMode.High.
                return (Int32)System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies high quality, low speed rendering.
        /// </summary>
        public static Int32 get_HighQuality()
        {
            try
            {
                return (Int32)System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies no antialiasing.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                // None is 3 and AntiAlias below is 4, so these two have no QualityMode counterpart
                // with the same number.
                return (Int32)System.Drawing.Drawing2D.SmoothingMode.None;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies antialiased rendering.
        /// </summary>
        public static Int32 get_AntiAlias()
        {
            try
            {
                // AntiAlias, at 4, is the largest value in SmoothingMode.
                return (Int32)System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
