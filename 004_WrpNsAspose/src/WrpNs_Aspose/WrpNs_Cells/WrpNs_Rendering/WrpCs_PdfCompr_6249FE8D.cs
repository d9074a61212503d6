/*
 * Lets an outside caller test, convert and describe PdfCompressionCore values through static entry
 * points. Objects arrive as nint handles or VariantArg pointers, and a value goes back through an
 * out-pointer as its int form. The methods share no state, and each one resolves its own input
 * through GenericMarshaler, so they can be called in any order. Every method except
 * btp_IsAssignable catches its exceptions and returns a status code instead of throwing.
 */
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;
public static class WrpCs_PdfCompr_6249FE8D
{
    /// <summary>
    /// Tests a VariantArg against PdfCompressionCore. For example, a value whose int form is 2
    /// writes 2 to oarg_1 and returns 1. Any other object, or null (which fails the is test),
    /// returns 0 and leaves oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is PdfCompressionCore)
            {
                PdfCompressionCore pdfCompressionCore = (PdfCompressionCore)obj;
                *oarg_1 = (int)pdfCompressionCore;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns -1 without being reported, which keeps it apart from the 0 of a
            // plain mismatch.
            return -1;
        }
        catch (Exception x)
        {
            // Any other exception is handed to ExchangeHost first, then -1 is returned.
            ExchangeHost.ReportException(x);
            result = -1;
        }
        return result;
    }

    /// <summary>
    /// Works like btp_CastTo, but takes a nint handle that is resolved with ToNotNullInstance
    /// instead of a VariantArg. The 1, 0 and -1 results mean the same.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            PdfCompressionCore pdfCompressionCore;
            if (obj is PdfCompressionCore)
            {
                pdfCompressionCore = (PdfCompressionCore)obj;
                *oarg_1 = (int)pdfCompressionCore;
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
        // There is no try block here, so unlike the other methods, any exception from the
        // marshaler reaches the caller.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfCompressionCore))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without testing first, so an object of another type makes the cast throw. That
    /// exception is reported and the method returns 0. In this method 0 means failure, not the -1
    /// used by the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        int result;
        try
        {
            *oarg_1 = (int)(PdfCompressionCore)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Rebuilds the value from the int it was handed out as, so that a handle to it can be
            // returned in oarg_0.
            PdfCompressionCore self2 = (PdfCompressionCore)self;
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
    /// Needs no value: it writes a handle for the PdfCompressionCore Type itself.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        int result;
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfCompressionCore));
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
            PdfCompressionCore self2 = (PdfCompressionCore)self;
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
