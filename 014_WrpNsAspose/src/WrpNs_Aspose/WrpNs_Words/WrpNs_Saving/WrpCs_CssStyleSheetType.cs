/*
 * Hands the numeric values of the three CssStyleSheetType members to foreign code, each getter
 * casting one enum member to int. On a caught exception a getter returns 0, reporting it first
 * unless it is an interrupt, so 0 can be either an error or a member value.
 */
using System;
using Aspose.WrpGen.Interop;
using CssStyleSheetTypeWrap = Aspose.Words.Saving.CssStyleSheetType;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_CssStyleSheetType
    {
        public static int get_Inline()
        {
            try
            {
                // The cast yields the underlying integer, so the caller sees whatever number the
                // library gives Inline.
                return (int)CssStyleSheetTypeWrap.Inline;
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

        public static int get_Embedded()
        {
            try
            {
                return (int)CssStyleSheetTypeWrap.Embedded;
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

        public static int get_External()
        {
            try
            {
                return (int)CssStyleSheetTypeWrap.External;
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
