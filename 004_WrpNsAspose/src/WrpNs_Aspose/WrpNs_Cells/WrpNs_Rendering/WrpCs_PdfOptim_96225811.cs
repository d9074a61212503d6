/*
 * Bridges PdfOptimizationType values to an outside caller through static methods for type tests,
 * casts and type lookups. A value crosses as its int form through out-pointers, while objects
 * cross as nint handles or VariantArg pointers. Each method stands alone with no shared state. All
 * of them except btp_IsAssignable catch exceptions and encode them in the returned int.
 */
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;
public static class WrpCs_PdfOptim_96225811
{
    /// <summary>
    /// Returns 1 and puts the int form in oarg_1 when the VariantArg holds a PdfOptimizationType.
    /// For example, int form 1 puts 1. A mismatch or null returns 0 and leaves oarg_1 as it was.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is PdfOptimizationType)
            {
                PdfOptimizationType pdfOptimizationType = (PdfOptimizationType)obj;
                *oarg_1 = (int)pdfOptimizationType;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is turned into -1 with no report, set apart from the 0 of a mismatch.
            return -1;
        }
        catch (Exception x)
        {
            // Any remaining exception goes to ExchangeHost, and the method reports -1.
            ExchangeHost.ReportException(x);
            result = -1;
        }
        return result;
    }

    /// <summary>
    /// Same contract as btp_CastTo, except that the input is a handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            PdfOptimizationType pdfOptimizationType;
            if (obj is PdfOptimizationType)
            {
                pdfOptimizationType = (PdfOptimizationType)obj;
                *oarg_1 = (int)pdfOptimizationType;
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
        // With no try block, any exception thrown while resolving the handle is passed on to the
        // caller. Otherwise the answer is 1 or 0.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfOptimizationType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without checking, so a handle to a different type throws. That exception is reported
    /// and ends in 0, which differs from the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            *oarg_1 = (int)(PdfOptimizationType)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Casts the incoming int to PdfOptimizationType and returns it boxed as a handle in
            // oarg_0.
            PdfOptimizationType self2 = (PdfOptimizationType)self;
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
    /// Gives a handle to the PdfOptimizationType Type, needing no value. It returns 1 on success
    /// and 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        int result;
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfOptimizationType));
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
            PdfOptimizationType self2 = (PdfOptimizationType)self;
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
