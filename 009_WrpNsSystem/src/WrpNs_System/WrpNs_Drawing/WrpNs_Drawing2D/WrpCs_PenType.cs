using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Specifies the type of fill a Pen object uses to fill lines.
    /// </summary>
    public static class WrpCs_PenType
    {
        /// <summary>
        /// Specifies a solid color.
        /// </summary>
        public static Int32 get_SolidColor()
        {
            try
            {
                // The 0 returned on failure could match a real member, so callers cannot detect
                // errors from the result alone.
                return (Int32)System.Drawing.Drawing2D.PenType.SolidColor;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies a hatch fill.
        /// </summary>
        public static Int32 get_HatchFill()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PenType.HatchFill;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies a bitmap texture.
        /// </summary>
        public static Int32 get_TextureFill()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PenType.TextureFill;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies a path gradient.
        /// </summary>
        public static Int32 get_PathGradient()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PenType.PathGradient;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies a linear gradient.
        /// </summary>
        public static Int32 get_LinearGradient()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.PenType.LinearGradient;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
