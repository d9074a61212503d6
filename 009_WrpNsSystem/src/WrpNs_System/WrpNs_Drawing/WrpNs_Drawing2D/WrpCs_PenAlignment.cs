using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Specifies the alignment of a Pen object in relation to the theoretical, zero-width line.
    /// </summary>
    public static class WrpCs_PenAlignment
    {
        /// <summary>
        /// Specifies that the Pen object is positioned with its center over the theoretical line. 
        /// </summary>
        public static Int32 get_Center()
        {
            try
            {
                // Scripts compare against these values instead of literal numbers.
                return (Int32)System.Drawing.Drawing2D.PenAlignment.Center;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies that the Pen object is positioned on the inside of the theoretical line.
        /// </summary>
        public static Int32 get_Inset()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PenAlignment.Inset;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies that the Pen object is positioned on the outside of the theoretical line.
        /// </summary>
        public static Int32 get_Outset()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PenAlignment.Outset;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies that the Pen object is positioned to the left of the theoretical line.
        /// </summary>
        public static Int32 get_Left()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PenAlignment.Left;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies that the Pen object is positioned to the right of the theoretical line.
        /// </summary>
        public static Int32 get_Right()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PenAlignment.Right;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
