using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Specifies the kind of warp transformation applied to a path.
    /// </summary>
    public static class WrpCs_WarpMode
    {
        /// <summary>
        /// Specifies that a perspective transform is used to warp the pixels.
        /// </summary>
        public static Int32 get_Perspective()
        {
            try
            {
                // A failed read returns 0, which may equal a real member's value.
                return (Int32)System.Drawing.Drawing2D.WarpMode.Perspective;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Specifies that a transform matrix that represents a bilinear mapping is used to warp the pixels.
        /// </summary>
        public static Int32 get_Bilinear()
        {
            try
            {
                // Forwarded as the library's integer value.
                return (Int32)System.Drawing.Drawing2D.WarpMode.Bilinear;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
