using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Specifies how pixels are offset during rendering.
    /// </summary>
    public static class WrpCs_PixelOffsetMode
    {
        /// <summary>
        /// An invalid mode. 
        /// </summary>
        public static Int32 get_Invalid()
        {
            try
            {
                // Invalid is a real enum member with its own value and is distinct from the 0
                // returned on failure.
                return (Int32)System.Drawing.Drawing2D.PixelOffsetMode.Invalid;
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
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PixelOffsetMode.Default;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// High speed, low quality rendering mode. 
        /// </summary>
        public static Int32 get_HighSpeed()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PixelOffsetMode.HighSpeed;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// High quality, low speed rendering mode. 
        /// </summary>
        public static Int32 get_HighQuality()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// No pixel offset. 
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PixelOffsetMode.None;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Pixels are offset by half a unit, both horizontally and vertically.
        /// </summary>
        public static Int32 get_Half()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PixelOffsetMode.Half;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
