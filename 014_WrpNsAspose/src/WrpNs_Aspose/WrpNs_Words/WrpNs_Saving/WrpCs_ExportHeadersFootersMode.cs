/*
 * Publishes the integer values of the four ExportHeadersFootersMode members, None, PerSection,
 * FirstSectionHeaderLastSectionFooter and FirstPageHeaderFooterPerSection, with one getter each.
 * Every getter casts its member to int in a try block, returning 0 on an exception and reporting
 * it unless it is an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using ExportHeadersFootersModeWrap = Aspose.Words.Saving.ExportHeadersFootersMode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_ExportHeadersFootersMode
    {
        public static int get_None()
        {
            try
            {
                // None is an ordinary member here; if its value is 0, it cannot be told apart from
                // the failure result.
                return (int)ExportHeadersFootersModeWrap.None;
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

        public static int get_PerSection()
        {
            try
            {
                return (int)ExportHeadersFootersModeWrap.PerSection;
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

        public static int get_FirstSectionHeaderLastSectionFooter()
        {
            try
            {
                // Returns the member's underlying integer, which the caller passes back wherever
                // this mode is expected as an int.
                return (int)ExportHeadersFootersModeWrap.FirstSectionHeaderLastSectionFooter;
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

        public static int get_FirstPageHeaderFooterPerSection()
        {
            try
            {
                return (int)ExportHeadersFootersModeWrap.FirstPageHeaderFooterPerSection;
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
