/*
 * Gives an outside caller static entry points to recognise, convert and describe PdfFontEncoding
 * values. Handles and VariantArg pointers are resolved through GenericMarshaler, and values leave
 * through out-pointers as their int form. Calls are independent and share nothing. Apart from
 * btp_IsAssignable, each method catches its exceptions and signals them with a return code, never
 * by throwing.
 */
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;
public static class WrpCs_PdfFontE_2FA922A2
{
    /// <summary>
    /// On a PdfFontEncoding input, stores its int form in oarg_1 and returns 1. For example, a
    /// value with int form 0 stores 0. Null fails the is test, so it returns 0 like any other type.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is PdfFontEncoding)
            {
                PdfFontEncoding pdfFontEncoding = (PdfFontEncoding)obj;
                *oarg_1 = (int)pdfFontEncoding;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts give -1 without reporting, which keeps them apart from the 0 meaning no
            // match.
            return -1;
        }
        catch (Exception x)
        {
            // Other exceptions are reported to ExchangeHost, and the method then returns -1.
            ExchangeHost.ReportException(x);
            result = -1;
        }
        return result;
    }

    /// <summary>
    /// The handle-based twin of btp_CastTo: it resolves with ToNotNullInstance, and its results are
    /// 1 for a match, 0 for a mismatch and -1 for an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            PdfFontEncoding pdfFontEncoding;
            if (obj is PdfFontEncoding)
            {
                pdfFontEncoding = (PdfFontEncoding)obj;
                *oarg_1 = (int)pdfFontEncoding;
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
        // This method has no exception handling, so a marshaler failure escapes to the caller
        // instead of returning a code.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfFontEncoding))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts unconditionally. A handle to another type throws, and the exception is reported and
    /// turned into 0, not -1. On success it stores the int form and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            *oarg_1 = (int)(PdfFontEncoding)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Turns self back into PdfFontEncoding before boxing it into the handle written to
            // oarg_0.
            PdfFontEncoding self2 = (PdfFontEncoding)self;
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
    /// Returns a handle to the PdfFontEncoding Type itself, with no value involved.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        int result;
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfFontEncoding));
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
            PdfFontEncoding self2 = (PdfFontEncoding)self;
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
