/*
 * Exposes the abstract PrintController base to an outside caller through static entry points over
 * nint handles. The handle can hold any subclass, and virtual dispatch runs that subclass's own
 * page and print hooks. A print run calls OnStartPrint, then OnStartPage and OnEndPage for each
 * page, then OnEndPrint, and these functions pass each step through without checking that order.
 * The btp_ functions test handles against PrintController and return 1 for a match, 0 for a
 * mismatch and -1 after an exception. Interrupts are absorbed quietly, while other exceptions are
 * reported to ExchangeHost.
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
WrpCs_PrintCon_C868BEDC
{
    /// <summary>
    /// Returns a handle to the Graphics the subclass supplies for drawing the page. A 0 result
    /// means the call failed or that the cast of self or an argument threw.
    /// </summary>
    public static nint 
    call_000_OnStartPage(
nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(self)).OnStartPage((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(iarg_1)));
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
/// Because this is void, a failure leaves no trace in the result. The caller learns of errors only
/// through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
/// </summary>
public static void 
    call_000_OnEndPage(
nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            ((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(self)).OnEndPage((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintPageEventArgs)GenericMarshaler.ToObjInstance(iarg_1));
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
/// Begins a run, and a subclass may prepare per-run state here that later page calls rely on.
/// </summary>
public static void 
    call_000_OnStartPrint(
nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            ((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(self)).OnStartPrint((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(iarg_1));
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
/// Closes the run, and it is expected after the last OnEndPage for the same document.
/// </summary>
public static void 
    call_000_OnEndPrint(
nint self, nint iarg_0, nint iarg_1)
    {
        try
        {
            ((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(self)).OnEndPrint((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrintEventArgs)GenericMarshaler.ToObjInstance(iarg_1));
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
/// Gives 1 or 0 from the bool. Because a failure also gives 0, a 0 cannot be told apart from a
/// non-preview controller.
/// </summary>
public static int 
get_IsPreview(
nint self)
{
try
        {
        return Convert.ToInt32((System.Boolean)((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(self)).IsPreview);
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
btp_CastTo(
VariantArg* iarg_0, nint* oarg_1)
{
        try
        {
        var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null source is a successful cast with a handle built from null. Callers that need an
        // object must check for null themselves.
        if (srcObj == null) {
            (*oarg_1) = GenericMarshaler.FromObjInstance(srcObj);
            return 1;
        }

        // The as operator accepts any subclass, so a PreviewPrintController handle also casts
        // successfully here.
        System.Drawing.Printing.PrintController retObj = srcObj as System.Drawing.Printing.PrintController;

        if (retObj != null) {
            (*oarg_1) = GenericMarshaler.FromObjInstance(retObj);
            return 1;
        }

        // 0 marks a non-null object of an unrelated type, and -1 is used only for exceptions.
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
        // ToNotNullInstance is used here, so the check works on an object and a type mismatch
        // gives 0 without a report.
        var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Printing.PrintController;
        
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
        // There is no try block here, so an exception from ToNotNullInstance escapes to the
        // caller.
        if(!((GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PrintController) ))
        {
            return 0;
        }

        return 1;
    }

public static unsafe int 
    btp_ReInterpretObj(
nint iarg_0, nint* oarg_1)
    {
        // A hard cast is used here: a mismatch throws InvalidCastException, which is reported and
        // returned as 0 instead of the quiet 0 from btp_CastAs.
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrintController)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Writes a handle to the Type object for the PrintController base, not the runtime type of
        // any instance.
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrintController));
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
