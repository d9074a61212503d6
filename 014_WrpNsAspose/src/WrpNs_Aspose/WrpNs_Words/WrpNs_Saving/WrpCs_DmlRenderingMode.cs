/*
 * Publishes the integer values of DmlRenderingMode.Fallback and DrawingML through two
 * parameterless getters that cast each member to int.
 */
using System;
using Aspose.WrpGen.Interop;
using DmlRenderingModeWrap = Aspose.Words.Saving.DmlRenderingMode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DmlRenderingMode
    {
        public static int get_Fallback()
        {
            try
            {
                // The value is the member's underlying integer; a caught exception yields 0
                // instead, reported unless it is an interrupt.
                return (int)DmlRenderingModeWrap.Fallback;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_DrawingML()
        {
            try
            {
                return (int)DmlRenderingModeWrap.DrawingML;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
