using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Fixed numbers for PdfCustomPropertiesExport: None 0, Standard 1, Metadata 2, kept in step
    /// with the enum by hand.
    /// </summary>
    public static class WrpCs_PdfCustomPropertiesExport
    {
        public static Int32 get_None()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The fallback zero equals None.
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        public static Int32 get_Standard()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        public static Int32 get_Metadata()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }
}
