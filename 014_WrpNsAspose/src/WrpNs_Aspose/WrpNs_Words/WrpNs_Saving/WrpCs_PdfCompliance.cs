using Aspose.WrpGen.Interop;
using System;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Fixed numbers standing for the PdfCompliance members, returned without touching the enum.
    /// </summary>
    public static class WrpCs_PdfCompliance
    {
        /// <summary>
        /// These numbers must match the enum's values in order from Pdf17 as 0 to PdfUa1 as 7; if
        /// the enum is reordered they go stale.
        /// </summary>
        public static Int32 get_Pdf17()
        {
            try
            {
                // A constant return cannot throw, so the catch blocks here never run but keep the
                // shape shared by every entry point.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Zero is also Pdf17's own value, so this fallback cannot be told apart from a
                // real result.
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        public static Int32 get_Pdf20()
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

        public static Int32 get_PdfA1a()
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

        public static Int32 get_PdfA1b()
        {
            try
            {
                return 3;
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

        public static Int32 get_PdfA2a()
        {
            try
            {
                return 4;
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

        public static Int32 get_PdfA2u()
        {
            try
            {
                return 5;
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

        public static Int32 get_PdfA4()
        {
            try
            {
                return 6;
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

        public static Int32 get_PdfUa1()
        {
            try
            {
                return 7;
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
