/*
 * Publishes the integer values of Dml3DEffectsRenderingMode.Basic and Advanced as two getters,
 * each casting its member to int inside a try block that returns 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Dml3DEffectsRenderingModeWrap = Aspose.Words.Saving.Dml3DEffectsRenderingMode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_Dml3DEffectsRenderingMode
    {
        public static int get_Basic()
        {
            try
            {
                return (int)Dml3DEffectsRenderingModeWrap.Basic;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Non-interrupt exceptions are reported to the host before 0 is returned;
                // interrupts skip the report.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Advanced()
        {
            try
            {
                return (int)Dml3DEffectsRenderingModeWrap.Advanced;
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
