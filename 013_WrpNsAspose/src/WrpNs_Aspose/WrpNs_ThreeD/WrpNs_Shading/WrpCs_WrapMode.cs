/*
 * Exposes the five Aspose.ThreeD.Shading.WrapMode members (Wrap, Clamp, Mirror, MirrorOnce,
 * Border) as ints through static getters. These are the numbers WrpCs_TextureBase's WrapModeU,
 * WrapModeV and WrapModeW setters take. Each getter returns 0 on a caught exception and reports
 * only exceptions other than PyInterruptContextException.
 */
using System;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Stateless class; each getter maps one WrapMode name to its number.
    /// </summary>
    public static class WrpCs_WrapMode
    {
        /// <summary>
        /// Returns WrapMode.Wrap as an int by direct cast; the remaining four getters follow the
        /// same body.
        /// </summary>
        public static int get_Wrap()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.WrapMode.Wrap;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported through ExchangeHost.ReportException and the
                // getter returns 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Clamp()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.WrapMode.Clamp;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Mirror()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.WrapMode.Mirror;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_MirrorOnce()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.WrapMode.MirrorOnce;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Last wrap-mode getter, returning the number for WrapMode.Border, usable with any of the
        /// three wrap-axis setters.
        /// </summary>
        public static int get_Border()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.WrapMode.Border;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
