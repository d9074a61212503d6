/*
 * Exposes the two AxisScaleType members as integers for an unmanaged caller. These are the numbers
 * that WrpCs_AxisScaling.get_Type returns and set_Type casts back, and each getter falls back to 0
 * only after an exception.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisScaleType
    {
        public static int get_Linear()
        {
            try
            {
                return (int)AxisScaleType.Linear;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static int get_Logarithmic()
        {
            try
            {
                return (int)AxisScaleType.Logarithmic;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
    }
}
