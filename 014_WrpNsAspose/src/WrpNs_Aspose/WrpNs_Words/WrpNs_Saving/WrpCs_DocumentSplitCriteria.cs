/*
 * Publishes the integer values of the five DocumentSplitCriteria members, None, PageBreak,
 * ColumnBreak, SectionBreak and HeadingParagraph, with one parameterless getter each. The int is
 * the member's underlying value as the library defines it, and every getter falls back to 0 on an
 * exception, reporting it unless it is an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using DocumentSplitCriteriaWrap = Aspose.Words.Saving.DocumentSplitCriteria;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DocumentSplitCriteria
    {
        public static int get_None()
        {
            try
            {
                // None is read like any other member; if its underlying value is 0 it matches the
                // failure default, so a 0 result alone does not show which case happened.
                return (int)DocumentSplitCriteriaWrap.None;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report; other exceptions are reported first.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_PageBreak()
        {
            try
            {
                return (int)DocumentSplitCriteriaWrap.PageBreak;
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

        public static int get_ColumnBreak()
        {
            try
            {
                return (int)DocumentSplitCriteriaWrap.ColumnBreak;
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

        public static int get_SectionBreak()
        {
            try
            {
                return (int)DocumentSplitCriteriaWrap.SectionBreak;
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

        public static int get_HeadingParagraph()
        {
            try
            {
                // The number is passed through unchanged, so the foreign side must use the same
                // numbering the library uses.
                return (int)DocumentSplitCriteriaWrap.HeadingParagraph;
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
