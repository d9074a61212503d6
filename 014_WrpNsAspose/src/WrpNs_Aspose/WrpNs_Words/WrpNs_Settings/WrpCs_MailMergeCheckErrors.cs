/*
 * Publishes the numeric value of each MailMergeCheckErrors member through its own parameterless
 * function, which returns the member cast to int. The casts read constants and use no object, yet
 * they keep the same catch-and-report shape as every other exported function and return 0 on
 * failure.
 */
using System;
using Aspose.Words.Settings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    public static class WrpCs_MailMergeCheckErrors
    {
        public static int get_Simulate()
        {
            try
            {
                // The number is the library's underlying value for this member; set_CheckErrors in
                // the MailMergeSettings wrapper casts it back to the same member.
                return (int)MailMergeCheckErrors.Simulate;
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
        public static int get_PauseOnError()
        {
            try
            {
                return (int)MailMergeCheckErrors.PauseOnError;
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
        public static int get_CollectErrors()
        {
            try
            {
                return (int)MailMergeCheckErrors.CollectErrors;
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
                // Default is returned through the same plain cast as the named members, with no
                // mapping in between.
                return (int)MailMergeCheckErrors.Default;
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
