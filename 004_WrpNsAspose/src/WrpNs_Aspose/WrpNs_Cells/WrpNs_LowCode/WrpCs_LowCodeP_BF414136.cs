/*
 * Bridges LowCodePdfSaveOptions to the host: construction, the SaveFormat and PdfOptions
 * properties, and type-test helpers, each taking and returning handles converted by
 * GenericMarshaler. SaveFormat is reached through the LowCodeSaveOptions base type, but only after
 * the handle is cast to LowCodePdfSaveOptions, and the enum crosses the boundary as a plain int.
 * PdfOptions crosses as a handle to a PdfSaveOptions object. Every entry except btp_IsAssignable
 * catches exceptions, reports all but interrupts through ExchangeHost.ReportException, and returns
 * a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode;

public static class WrpCs_LowCodeP_BF414136
{
    /// <summary>
    /// Returns a handle to the new object, or 0 if construction or wrapping threw.
    /// </summary>
    public static nint ctor_000_LowCodePdfSaveOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.LowCode.LowCodePdfSaveOptions());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int get_SaveFormat(nint self)
    {
        try
        {
            // The first cast requires a LowCodePdfSaveOptions, so a handle to a plain
            // LowCodeSaveOptions throws here even though the base property exists. Failures also
            // return 0, so the result alone does not tell an error from a stored value of 0.
            return (int)((global::Aspose.Cells.LowCode.LowCodeSaveOptions)(global::Aspose.Cells.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast straight to SaveFormat. C# allows any int in that cast, so no range check
    /// happens on this side before the property setter runs.
    /// </summary>
    public static void set_SaveFormat(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodeSaveOptions)(global::Aspose.Cells.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat = (global::Aspose.Cells.SaveFormat)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_PdfOptions(nint self)
    {
        try
        {
            // If the handle does not refer to a LowCodePdfSaveOptions, the cast throws, the error
            // is reported and 0 is returned.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PdfOptions);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The argument handle must resolve to a PdfSaveOptions or a subclass. Otherwise the cast
    /// throws, the exception is reported and PdfOptions keeps its old value.
    /// </summary>
    public static void set_PdfOptions(nint self, nint iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PdfOptions = (global::Aspose.Cells.PdfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 and writes oarg_1 for null or a LowCodePdfSaveOptions, 0 for other objects and -1
    /// after an exception. A LowCodeSaveOptions that is not the PDF type gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object value = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (value == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }

            if (value is global::Aspose.Cells.LowCode.LowCodePdfSaveOptions value2)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value2);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Resolves a handle with ToNotNullInstance and returns 1, 0 or -1 like btp_CastTo, with no
    /// special case for null.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LowCode.LowCodePdfSaveOptions value)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// A plain LowCodeSaveOptions gives 0 here. With no try block, exceptions from
    /// ToNotNullInstance are not reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LowCode.LowCodePdfSaveOptions))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// A failed cast returns 0 rather than -1, matching the constructor's failure value instead of
    /// the cast helpers'.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Reports the LowCodePdfSaveOptions Type itself, not the base LowCodeSaveOptions.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LowCode.LowCodePdfSaveOptions));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
