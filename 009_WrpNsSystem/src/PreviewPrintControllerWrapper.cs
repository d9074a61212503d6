/*
 * Exposes PreviewPrintController, the printing controller that records pages for on-screen
 * preview, to an outside caller as static entry points over nint handles. A caller creates the
 * controller, drives the PrintController protocol (OnStartPrint, then OnStartPage and OnEndPage
 * for each page, then OnEndPrint), and then reads the recorded pages with GetPreviewPageInfo.
 * These entry points only forward each call and do not enforce that order. Failures follow one
 * scheme: interrupts are absorbed, and other exceptions are reported to ExchangeHost, after which
 * 0 or -1 is returned, or nothing for void methods.
 */
using System;
using System.Drawing.Printing;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.
WrpNs_Drawing.
WrpNs_Printing
{

  




public static class 
WrpCs_PreviewP_025E53E5
{
    /// <summary>
    /// Creates a controller with default settings. The handle can never wrap null, so a 0 result
    /// always means the constructor threw.
    /// </summary>
    public static nint 
    ctor_000_PreviewPrintController()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PreviewPrintController());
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
/// Returns the PreviewPageInfo array the controller has collected, as a single handle. It is meant
/// to be read after the print run has ended.
/// </summary>
public static nint 
call_000_GetPreviewPageInfo(
nint self)
{
try
        {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(self)).GetPreviewPageInfo());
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
/// The cast to PrintController does not change which method runs. The call is virtual, so
/// PreviewPrintController's override still handles it. The earlier cast to PreviewPrintController
/// throws if self holds any other controller type.
/// </summary>
public static void 
call_000_OnEndPage(
nint self, nint iarg_0, nint iarg_1)
{
// Being void, this gives no sign of failure, and an error is seen only through
// ExchangeHost.ReportException.
try
        {
        ((System.Drawing.Printing.PrintController)(System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(self)).OnEndPage((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(iarg_1));
}
        catch (PyInterruptContextException)
        {
}
        catch (Exception e)
        {

            ExchangeHost.ReportException(e);

            
        }
}
/// <summary>
/// Starts a print run for the given document and event arguments. It must come before any page
/// calls on the same controller.
/// </summary>
public static void 
call_000_OnStartPrint(
nint self, nint iarg_0, nint iarg_1)
{
try
        {
        ((System.Drawing.Printing.PrintController)(System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(self)).OnStartPrint((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(iarg_1));
}
        catch (PyInterruptContextException)
        {
}
        catch (Exception e)
        {

            ExchangeHost.ReportException(e);

            
        }
}
/// <summary>
/// Ends the run, and after it GetPreviewPageInfo is expected to reflect every page.
/// </summary>
public static void 
call_000_OnEndPrint(
nint self, nint iarg_0, nint iarg_1)
{
try
        {
        ((System.Drawing.Printing.PrintController)(System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(self)).OnEndPrint((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(iarg_1));
}
        catch (PyInterruptContextException)
        {
}
        catch (Exception e)
        {

            ExchangeHost.ReportException(e);

            
        }
}
/// <summary>
/// Returns a handle to the Graphics the page should be drawn on. A 0 result cannot be told apart
/// from a failure that was reported.
/// </summary>
public static nint 
call_000_OnStartPage(
nint self, nint iarg_0, nint iarg_1)
{
try
        {
        return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintController)(System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(self)).OnStartPage((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(iarg_1)));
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
/// Convert.ToInt32 turns the bool into 1 or 0. Because errors also return 0, a 0 here may mean
/// false or a failed call.
/// </summary>
public static int 
get_IsPreview(
nint self)
{
try
        {
        return Convert.ToInt32((System.Boolean)((System.Drawing.Printing.PrintController)(System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(self)).IsPreview);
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
public static int 
get_UseAntiAlias(
nint self)
{
try
        {
        return Convert.ToInt32((System.Boolean)((System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(self)).UseAntiAlias);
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
/// Convert.ToBoolean treats any nonzero int as true, so 2 and -1 both turn anti-aliasing on and
/// only 0 turns it off.
/// </summary>
public static void 
set_UseAntiAlias(
nint self, int iarg_0)
{
try
        {
        ((System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(self)).UseAntiAlias = Convert.ToBoolean(iarg_0);
}
        catch (PyInterruptContextException)
        {
}
        catch (Exception e)
        {

            ExchangeHost.ReportException(e);

            
        }
}
public static unsafe int 
btp_CastTo(
VariantArg* iarg_0, nint* oarg_1)
{
        try
        {
        var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null source is accepted as a cast success and yields a handle built from null.
        if (srcObj == null) {
            (*oarg_1) = GenericMarshaler.FromObjInstance(srcObj);
            return 1;
        }

        System.Drawing.Printing.PreviewPrintController retObj = srcObj as System.Drawing.Printing.PreviewPrintController;

        if (retObj != null) {
            (*oarg_1) = GenericMarshaler.FromObjInstance(retObj);
            return 1;
        }

        return 0;
}
        catch (PyInterruptContextException)
        {
        return -1;
}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
}

public static unsafe int 
btp_CastAs(
nint iarg_0, nint* oarg_1)
{
        try
        {
        // ToNotNullInstance is used here, so a handle that holds another type yields 0 rather than
        // an exception.
        var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Printing.PreviewPrintController;
        
        if (srcObj != null) {
            (*oarg_1) = GenericMarshaler.FromObjInstance(srcObj);
            return 1;
        }
        return 0;
}
        catch (PyInterruptContextException)
        {
        return -1;
}
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
}

public static int 
    btp_IsAssignable(nint iarg_0)
    {
        // This has no exception handling, unlike the other entry points.
        if(!((GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PreviewPrintController) ))
        {
            return 0;
        }

        return 1;
    }

public static unsafe int 
    btp_ReInterpretObj(
nint iarg_0, nint* oarg_1)
    {
        // The hard cast throws on a type mismatch, and that is reported and returned as 0.
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PreviewPrintController)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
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

public static unsafe int 
    btp_TypeOf(
nint* oarg_0)
    {
        // Writes a handle to the Type object for PreviewPrintController and returns 1.
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PreviewPrintController));
            return 1;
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
