/*
 * Publishes the integer values of ExportFontFormat.Woff and Ttf as two getters that cast each
 * member to int, returning 0 after any caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using ExportFontFormatWrap = Aspose.Words.Saving.ExportFontFormat;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_ExportFontFormat
    {
        public static int get_Woff()
        {
            try
            {
                return (int)ExportFontFormatWrap.Woff;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Exceptions other than interrupts are reported to the host before falling back to
                // 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Ttf()
        {
            try
            {
                return (int)ExportFontFormatWrap.Ttf;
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
