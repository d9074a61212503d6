/*
 * Drives a System.Drawing.Printing.StandardPrintController through handles. There is one
 * constructor plus the four print-lifecycle methods, each resolving the controller, the
 * PrintDocument and the event-args handles before forwarding the call. The library expects
 * OnStartPrint once, then OnStartPage and OnEndPage for each page, then OnEndPrint, with the same
 * document handle throughout. Only OnStartPage returns something, the Graphics handle for drawing
 * that page. The other three signal failure only through ExchangeHost.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
public static class  WrpCs_StandardPrintController
{
    public static IntPtr ctor_000_StandardPrintController()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new System.Drawing.Printing.StandardPrintController());
        }
        catch( PyInterruptContextException)
        {
            return default(IntPtr);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    
    /// <summary>
    /// The second argument must resolve to PrintEventArgs here, whereas the page calls need
    /// PrintPageEventArgs. The wrong kind fails the cast, so the call is skipped and the exception
    /// reported.
    /// </summary>
    public static void call_000_OnStartPrint( IntPtr arg_self, IntPtr arg_0,IntPtr arg_1)
    {
        try
        {
            ((System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance( arg_self)).OnStartPrint((System.Drawing.Printing.PrintDocument) GenericMarshaler.ToObjInstance( arg_0),(System.Drawing.Printing.PrintEventArgs) GenericMarshaler.ToObjInstance( arg_1));
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// IntPtr.Zero is returned when a conversion or the call throws, and the caller should not draw
    /// on the page when it sees zero.
    /// </summary>
    public static IntPtr call_000_OnStartPage( IntPtr arg_self, IntPtr arg_0,IntPtr arg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance( arg_self)).OnStartPage((System.Drawing.Printing.PrintDocument) GenericMarshaler.ToObjInstance( arg_0),(System.Drawing.Printing.PrintPageEventArgs) GenericMarshaler.ToObjInstance( arg_1)));
        }
        catch( PyInterruptContextException)
        {
            return default(IntPtr);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    /// <summary>
    /// Pairs with the OnStartPage call for the same page and must come before the next OnStartPage
    /// or the final OnEndPrint.
    /// </summary>
    public static void call_000_OnEndPage( IntPtr arg_self, IntPtr arg_0,IntPtr arg_1)
    {
        try
        {
            ((System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance( arg_self)).OnEndPage((System.Drawing.Printing.PrintDocument) GenericMarshaler.ToObjInstance( arg_0),(System.Drawing.Printing.PrintPageEventArgs) GenericMarshaler.ToObjInstance( arg_1));
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Follows the last OnEndPage and, like OnStartPrint, takes PrintEventArgs rather than page
    /// args.
    /// </summary>
    public static void call_000_OnEndPrint( IntPtr arg_self, IntPtr arg_0,IntPtr arg_1)
    {
        try
        {
            ((System.Drawing.Printing.StandardPrintController) GenericMarshaler.ToObjInstance( arg_self)).OnEndPrint((System.Drawing.Printing.PrintDocument) GenericMarshaler.ToObjInstance( arg_0),(System.Drawing.Printing.PrintEventArgs) GenericMarshaler.ToObjInstance( arg_1));
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo( IntPtr obj)
    {
        return GCHandle.FromIntPtr( obj).Target is System.Drawing.Printing.StandardPrintController;
    }
}
}
