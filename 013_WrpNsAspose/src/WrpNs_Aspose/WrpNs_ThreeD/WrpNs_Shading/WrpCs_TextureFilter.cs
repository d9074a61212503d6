/*
 * Exposes the four Aspose.ThreeD.Shading.TextureFilter members (None, Point, Linear, Anisotropic)
 * as ints via parameterless static getters. These are the numbers the filter setters in
 * WrpCs_TextureBase accept. Each getter returns 0 on a caught exception and reports every
 * exception except PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    /// <summary>
    /// Stateless; one getter per TextureFilter member and nothing else.
    /// </summary>
    public static class WrpCs_TextureFilter
    {
        /// <summary>
        /// Returns the number for TextureFilter.None by direct cast; the other three getters repeat
        /// this body.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.TextureFilter.None;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are reported, then 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Point()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.TextureFilter.Point;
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

        public static int get_Linear()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.TextureFilter.Linear;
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
        /// Last filter getter; its number can be passed to set_MinFilter, set_MagFilter or
        /// set_MipFilter.
        /// </summary>
        public static int get_Anisotropic()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Shading.TextureFilter.Anisotropic;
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
