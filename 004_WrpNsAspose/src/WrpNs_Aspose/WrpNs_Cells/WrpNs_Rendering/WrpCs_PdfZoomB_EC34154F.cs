/*
 * Provides an outside caller with static entry points that check, cast and identify
 * PdfZoomBehavior values. Objects come in as nint handles or VariantArg pointers through
 * GenericMarshaler, and a value goes out through a pointer as its int form. Nothing is shared
 * between calls. Every method but btp_IsAssignable converts exceptions into a return code.
 */
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;
public static class WrpCs_PdfZoomB_EC34154F
{
    /// <summary>
    /// When the VariantArg holds a PdfZoomBehavior, writes its int form to oarg_1 and returns 1.
    /// For example, int form 2 writes 2. Other types and null return 0 with oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is PdfZoomBehavior)
            {
                PdfZoomBehavior pdfZoomBehavior = (PdfZoomBehavior)obj;
                *oarg_1 = (int)pdfZoomBehavior;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt yields -1 unreported, distinct from the 0 for no match.
            return -1;
        }
        catch (Exception x)
        {
            // Other exceptions are passed to ExchangeHost, then -1 is returned.
            ExchangeHost.ReportException(x);
            result = -1;
        }
        return result;
    }

    /// <summary>
    /// Handle-based form of btp_CastTo: it resolves with ToNotNullInstance and keeps the same 1, 0
    /// and -1 meanings.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            PdfZoomBehavior pdfZoomBehavior;
            if (obj is PdfZoomBehavior)
            {
                pdfZoomBehavior = (PdfZoomBehavior)obj;
                *oarg_1 = (int)pdfZoomBehavior;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = -1;
        }
        return result;
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // No try block surrounds this test, so marshaler exceptions reach the caller. A successful
        // test returns 1 or 0.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfZoomBehavior))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Skips the type test and casts directly. A wrong type throws, and the exception is reported
    /// and returned as 0, not as the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            *oarg_1 = (int)(PdfZoomBehavior)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = 0;
        }
        return result;
    }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        int result;
        try
        {
            // Rebuilds PdfZoomBehavior from the int it travels as, then boxes it into a handle for
            // oarg_0.
            PdfZoomBehavior self2 = (PdfZoomBehavior)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(self2);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = 0;
        }
        return result;
    }

    /// <summary>
    /// Hands back a handle to the PdfZoomBehavior Type with no value needed.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        int result;
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfZoomBehavior));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = 0;
        }
        return result;
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        int result;
        try
        {
            PdfZoomBehavior self2 = (PdfZoomBehavior)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(self2.GetType());
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            result = 0;
        }
        return result;
    }
}
