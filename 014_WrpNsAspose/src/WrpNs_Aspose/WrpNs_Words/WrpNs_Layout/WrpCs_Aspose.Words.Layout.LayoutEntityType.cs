/*
 * Exposes each LayoutEntityType constant as a parameterless static getter that returns its integer
 * value. Callers across the interop boundary use these numbers to read
 * WrpCs_LayoutEnumerator.get_Type results and to build arguments for call_001_MoveParent. Every
 * getter has the same shape: it casts one enum member to int inside a try block. A
 * PyInterruptContextException is swallowed and 0 is returned. Any other exception goes to
 * ExchangeHost.ReportException and then 0 is returned. The class keeps no state, so the getters
 * can be called in any order.
 */
using Aspose.Words.Layout;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    static public class WrpCs_LayoutEntityType
    {
        /// <summary>
        /// Returns the integer of LayoutEntityType.None. Both catch paths also return 0, as in
        /// every getter here, so the number alone does not show whether the call failed. Only a
        /// failure other than PyInterruptContextException leaves a trace, and that trace is in
        /// ReportException.
        /// </summary>
        static public int get_None()
        {
            try
            {
                return (int)LayoutEntityType.None;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call without going through
                // ReportException; only the general catch below reports.
                return 0;
            }
            catch (Exception exception)
            {
                // Any other exception is recorded by ExchangeHost and not rethrown, so the caller
                // receives the fallback 0 instead of an exception.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Page()
        {
            try
            {
                // When the enumerator is on a page, WrpCs_LayoutEnumerator.get_Type returns this
                // same integer. Passing it to call_001_MoveParent casts it back to
                // LayoutEntityType.Page.
                return (int)LayoutEntityType.Page;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Column()
        {
            try
            {
                return (int)LayoutEntityType.Column;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Row()
        {
            try
            {
                return (int)LayoutEntityType.Row;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Cell()
        {
            try
            {
                return (int)LayoutEntityType.Cell;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Line()
        {
            try
            {
                return (int)LayoutEntityType.Line;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Span()
        {
            try
            {
                return (int)LayoutEntityType.Span;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Footnote()
        {
            try
            {
                return (int)LayoutEntityType.Footnote;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Endnote()
        {
            try
            {
                return (int)LayoutEntityType.Endnote;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Note()
        {
            try
            {
                return (int)LayoutEntityType.Note;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_HeaderFooter()
        {
            try
            {
                return (int)LayoutEntityType.HeaderFooter;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_TextBox()
        {
            try
            {
                return (int)LayoutEntityType.TextBox;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_Comment()
        {
            try
            {
                return (int)LayoutEntityType.Comment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        static public int get_NoteSeparator()
        {
            try
            {
                // This is the last getter. A getter added to this class needs the same try shape,
                // so that failures keep returning 0 and reporting through ExchangeHost.
                return (int)LayoutEntityType.NoteSeparator;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
