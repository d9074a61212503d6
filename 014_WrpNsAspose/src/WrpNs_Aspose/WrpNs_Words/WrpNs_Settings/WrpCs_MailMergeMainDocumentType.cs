/*
 * Exposes the MailMergeMainDocumentType enum to native callers as one parameterless function per
 * member, each returning that member's underlying int. These are the numbers that
 * get_MainDocumentType returns and set_MainDocumentType casts back in the MailMergeSettings
 * wrapper. Like every exported function here, each one catches all exceptions and returns 0 when
 * one occurs. It reports any exception other than PyInterruptContextException through
 * ExchangeHost.
 */
using System;
using Aspose.Words.Settings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    public static class WrpCs_MailMergeMainDocumentType
    {
        public static int get_NotAMergeDocument()
        {
            try
            {
                // No handle or object is involved; the result depends only on the enum as defined
                // in the referenced library.
                return (int)MailMergeMainDocumentType.NotAMergeDocument;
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
        public static int get_FormLetters()
        {
            try
            {
                return (int)MailMergeMainDocumentType.FormLetters;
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
        public static int get_MailingLabels()
        {
            try
            {
                return (int)MailMergeMainDocumentType.MailingLabels;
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
        /// <summary>
        /// Each member is fetched by its own call, so a member added to the enum needs another
        /// function of this same shape to reach native code.
        /// </summary>
        public static int get_Envelopes()
        {
            try
            {
                return (int)MailMergeMainDocumentType.Envelopes;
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
        public static int get_Catalog()
        {
            try
            {
                return (int)MailMergeMainDocumentType.Catalog;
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
        /// <summary>
        /// Email and Fax exist both here and in MailMergeDestination, but the two enums are
        /// separate types, so their numbers need not match; use this one only with
        /// set_MainDocumentType, not with set_Destination.
        /// </summary>
        public static int get_Email()
        {
            try
            {
                return (int)MailMergeMainDocumentType.Email;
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
                return (int)MailMergeMainDocumentType.Fax;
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
                // Default is returned through the same cast as the named members, with no
                // translation in this code.
                return (int)MailMergeMainDocumentType.Default;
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
