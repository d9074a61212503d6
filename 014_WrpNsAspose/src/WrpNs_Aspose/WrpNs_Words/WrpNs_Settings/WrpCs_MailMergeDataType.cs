/*
 * Exposes each MailMergeDataType member as a parameterless function that returns its underlying
 * int. These are the numbers that get_DataType returns and set_DataType casts back into the enum
 * in the MailMergeSettings wrapper. Every function has the same try/catch shape: a
 * PyInterruptContextException yields 0 silently, and any other exception is reported to
 * ExchangeHost and also yields 0.
 */
using System;
using Aspose.Words.Settings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    public static class WrpCs_MailMergeDataType
    {
        public static int get_None()
        {
            try
            {
                // Because the error result is also 0, a member whose underlying value is 0 cannot
                // be told apart from a failed call by the return value alone.
                return (int)MailMergeDataType.None;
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
        public static int get_TextFile()
        {
            try
            {
                // This is a cast from a constant, so the result is the same on every call and
                // needs no object handle.
                return (int)MailMergeDataType.TextFile;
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
        public static int get_Database()
        {
            try
            {
                return (int)MailMergeDataType.Database;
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
        public static int get_Spreadsheet()
        {
            try
            {
                return (int)MailMergeDataType.Spreadsheet;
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
        public static int get_Query()
        {
            try
            {
                return (int)MailMergeDataType.Query;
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
        public static int get_Odbc()
        {
            try
            {
                // The getters share no state, so they can be called in any order and any number of
                // times.
                return (int)MailMergeDataType.Odbc;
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
        public static int get_Native()
        {
            try
            {
                return (int)MailMergeDataType.Native;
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
                // Default comes back exactly like the named members; this code adds no mapping of
                // its own between the enum and int.
                return (int)MailMergeDataType.Default;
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
