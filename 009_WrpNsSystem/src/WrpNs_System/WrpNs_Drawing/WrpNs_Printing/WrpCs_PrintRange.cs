/*
 * Exposes the System.Drawing.Printing.PrintRange members AllPages, SomePages, Selection and
 * CurrentPage as int codes, with one getter each, by casting the enum member to its underlying
 * int. The codes let a caller set or compare a print range without knowing the numbers. A
 * PyInterruptContextException gives a silent 0, and any other exception is reported before 0 is
 * returned.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
public static class  WrpCs_PrintRange
{
    public static int get_AllPages()
    {
        try
        {
            return (int)System.Drawing.Printing.PrintRange.AllPages;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    public static int get_SomePages()
    {
        try
        {
            return (int)System.Drawing.Printing.PrintRange.SomePages;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    public static int get_Selection()
    {
        try
        {
            return (int)System.Drawing.Printing.PrintRange.Selection;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    /// <summary>
    /// CurrentPage is returned like the others as an enum code. Nothing here ties it to an actual
    /// page number.
    /// </summary>
    public static int get_CurrentPage()
    {
        try
        {
            return (int)System.Drawing.Printing.PrintRange.CurrentPage;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
}
}
