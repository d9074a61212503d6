/*
 * Gives native callers the int value of each MailMergeDestination member through parameterless
 * getters. These match the numbers that get_Destination and set_Destination in the
 * MailMergeSettings wrapper convert to and from. On failure a getter follows the shared pattern of
 * returning 0, and it reports every exception except PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.Words.Settings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    public static class WrpCs_MailMergeDestination
    {
        public static int get_NewDocument()
        {
            try
            {
                // The (int) cast converts a constant without a check, so it returns the library's
                // underlying number for this member unchanged.
                return (int)MailMergeDestination.NewDocument;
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
        public static int get_Printer()
        {
            try
            {
                return (int)MailMergeDestination.Printer;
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
        public static int get_Email()
        {
            try
            {
                return (int)MailMergeDestination.Email;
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
        public static int get_Fax()
        {
            try
            {
                return (int)MailMergeDestination.Fax;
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
        public static int get_Default()
        {
            try
            {
                // If a caller passes this number to set_Destination, it is cast back to the member
                // with the same underlying value.
                return (int)MailMergeDestination.Default;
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
