/*
 * Exposes each member of Aspose.Words.LoadFormat to a host as a plain int, with one static getter
 * per member that returns the member cast to int. Every getter wraps the read in the same two
 * catch clauses. A PyInterruptContextException makes it return 0 without reporting anything. Any
 * other exception is passed to ExchangeHost.ReportException, and then 0 is returned. The getters
 * share no state and can be called in any order and any number of times.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words

{
    /// <summary>
    /// Stateless container; returning int rather than the library's enum type means the host only
    /// ever handles numbers and never needs the enum type itself.
    /// </summary>
    public static class WrpCs_LoadFormat
    {
        /// <summary>
        /// Reference shape for every getter below: success yields the member's number, and every
        /// caught exception yields 0.
        /// </summary>
        public static int get_Auto()
        {
            // The catch order must stay as it is, because C# rejects a catch for
            // PyInterruptContextException placed after catch (Exception), which already covers it.
            try
            {
                // An enum member is a compile-time constant, so this number is fixed when this
                // assembly is built against the referenced Aspose.Words; picking up changed enum
                // numbers needs a rebuild, not just a newer library at run time.
                return (int)global::Aspose.Words.LoadFormat.Auto;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the host gets the same 0 as on an ordinary
                // failure, but no report goes with it.
                return 0;
            }
            catch (Exception ex_0)
            {
                // Reporting first gives the host the cause; the 0 that follows is only a
                // placeholder and not a member's value.
                ExchangeHost.ReportException(ex_0);
                // A member's own number may also be 0, so the returned value alone doesn't show
                // whether the read succeeded or a report was made.
                return 0;
            }
        }


        /// <summary>
        /// Same shape as get_Auto; to expose another member, copy a getter and change only the
        /// member read inside the try.
        /// </summary>
        public static int get_Doc()
        {
            try
            {
                // Callers that compare against these numbers should fetch them through getters
                // like this instead of hard-coding them, so they stay in step with the library's
                // definition.
                return (int)global::Aspose.Words.LoadFormat.Doc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Dot()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Dot;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_DocPreWord60()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.DocPreWord60;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Docx()
        {
            try
            {
                // Each getter in this class reads a different member, so each name maps to exactly
                // one getter here.
                return (int)global::Aspose.Words.LoadFormat.Docx;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Docm()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Docm;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Dotx()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Dotx;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Dotm()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Dotm;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_FlatOpc()
        {
            try
            {
                // The try contains only the constant read, so any change that adds real work
                // inside it falls under the same catch-and-return-0 handling.
                return (int)global::Aspose.Words.LoadFormat.FlatOpc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_FlatOpcMacroEnabled()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.FlatOpcMacroEnabled;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_FlatOpcTemplate()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.FlatOpcTemplate;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_FlatOpcTemplateMacroEnabled()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.FlatOpcTemplateMacroEnabled;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Rtf()
        {
            try
            {
                // Read the same way as the others; no validation or lookup happens, only the cast
                // of the member.
                return (int)global::Aspose.Words.LoadFormat.Rtf;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_WordML()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.WordML;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Html()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Html;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Mhtml()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Mhtml;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Mobi()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Mobi;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Chm()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Chm;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Azw3()
        {
            try
            {
                // Like every getter here, this takes no arguments, so there is no null or range
                // input to handle.
                return (int)global::Aspose.Words.LoadFormat.Azw3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Odt()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Odt;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Ott()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Ott;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Text()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Text;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Markdown()
        {
            try
            {
                return (int)global::Aspose.Words.LoadFormat.Markdown;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Pdf()
        {
            try
            {
                // The explicit cast gives the member's underlying number; nothing in this class
                // converts the int back into the enum.
                return (int)global::Aspose.Words.LoadFormat.Pdf;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }


        public static int get_Unknown()
        {
            try
            {
                // This member is read like any other; its number comes from the library's
                // definition and is separate from the 0 returned when an exception is caught.
                return (int)global::Aspose.Words.LoadFormat.Unknown;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                // The last getter ends the same way as the first: it reports the exception, then
                // returns 0.
                return 0;
            }
        }
    }
}
