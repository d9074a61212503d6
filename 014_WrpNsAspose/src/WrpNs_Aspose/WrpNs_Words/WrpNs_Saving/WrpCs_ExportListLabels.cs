/*
 * Publishes the integer values of ExportListLabels.Auto, AsInlineText and ByHtmlTags through three
 * parameterless getters, each casting its member to int and falling back to 0 on an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using ExportListLabelsWrap = Aspose.Words.Saving.ExportListLabels;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_ExportListLabels
    {
        public static int get_Auto()
        {
            try
            {
                return (int)ExportListLabelsWrap.Auto;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report; the general handler below reports
                // first.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_AsInlineText()
        {
            try
            {
                return (int)ExportListLabelsWrap.AsInlineText;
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

        public static int get_ByHtmlTags()
        {
            try
            {
                // The caller receives only the underlying integer, numbered as the library defines
                // it.
                return (int)ExportListLabelsWrap.ByHtmlTags;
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
