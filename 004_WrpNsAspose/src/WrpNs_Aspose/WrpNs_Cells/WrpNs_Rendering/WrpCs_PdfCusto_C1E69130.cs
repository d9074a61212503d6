/*
 * Exposes PdfCustomPropertiesExport to an outside caller through static methods that check, cast
 * and describe its values. Inputs come in as nint handles or VariantArg pointers, and results go
 * out through pointer arguments, with a value carried as its int form. No state is kept between
 * calls. Each entry point except btp_IsAssignable turns exceptions into a status code, so nothing
 * is thrown back across the boundary.
 */
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;
public static class WrpCs_PdfCusto_C1E69130
{
    /// <summary>
    /// Writes the int form of a matching PdfCustomPropertiesExport to oarg_1 and returns 1. For
    /// example, a value with int form 1 writes 1. A mismatch or a null input returns 0 and writes
    /// nothing.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is PdfCustomPropertiesExport)
            {
                PdfCustomPropertiesExport pdfCustomPropertiesExport = (PdfCustomPropertiesExport)obj;
                *oarg_1 = (int)pdfCustomPropertiesExport;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt maps to -1 with no report, the same code a reported failure gets below.
            return -1;
        }
        catch (Exception x)
        {
            // Other exceptions are reported through ExchangeHost, then the method answers -1.
            ExchangeHost.ReportException(x);
            result = -1;
        }
        return result;
    }

    /// <summary>
    /// Repeats the btp_CastTo test for a handle resolved with ToNotNullInstance. It returns 1 on a
    /// match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            PdfCustomPropertiesExport pdfCustomPropertiesExport;
            if (obj is PdfCustomPropertiesExport)
            {
                pdfCustomPropertiesExport = (PdfCustomPropertiesExport)obj;
                *oarg_1 = (int)pdfCustomPropertiesExport;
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
        // Unlike its neighbours, this check has no try block, so marshaler exceptions propagate to
        // the caller. It answers 1 or 0.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfCustomPropertiesExport))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts straight away, with no is test. When the handle holds some other type, the cast
    /// throws, the exception is reported, and the method returns 0 where the cast methods would
    /// return -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            *oarg_1 = (int)(PdfCustomPropertiesExport)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Converts the incoming int back into PdfCustomPropertiesExport so it can be wrapped
            // as a handle in oarg_0.
            PdfCustomPropertiesExport self2 = (PdfCustomPropertiesExport)self;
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
    /// Produces a handle to the PdfCustomPropertiesExport Type without needing any instance. It
    /// returns 1, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        int result;
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfCustomPropertiesExport));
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
            PdfCustomPropertiesExport self2 = (PdfCustomPropertiesExport)self;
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
