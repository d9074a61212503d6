/*
 * Returns the three Aspose.ThreeD.Render.CullFaceMode members (Back, Front, Both) as ints through
 * static getters. Each getter returns 0 on a caught exception and reports only the exceptions that
 * are not PyInterruptContextException.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Stateless; each of the three getters maps one CullFaceMode name to its number.
    /// </summary>
    public static class WrpCs_CullFaceMode
    {
        /// <summary>
        /// Direct enum-to-int cast for CullFaceMode.Back, with the same catch shape as the other
        /// two getters.
        /// </summary>
        public static int get_Back()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CullFaceMode.Back;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are reported before the fallback 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Front()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CullFaceMode.Front;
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

        public static int get_Both()
        {
            try
            {
                return (int) global::Aspose.ThreeD.Render.CullFaceMode.Both;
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
