/*
 * Bridges LowCodeSaveOptions to the host with handle-based entry points for construction, three
 * property pairs and type tests. OutputFile crosses as a string and SaveFormat as an int.
 * OutputStream goes out as a variant written through a pointer and comes in through
 * WrpStream.ToProtoStream. get_SaveFormat and set_SaveFormat cast only to LowCodeSaveOptions, so
 * they also accept handles to subclasses such as LowCodePdfSaveOptions. Each method reports every
 * exception except PyInterruptContextException via ExchangeHost.ReportException and returns a
 * failure value, apart from btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode;

public static class WrpCs_LowCodeS_6DDF68D9
{
    /// <summary>
    /// Returns 0 on failure, otherwise a handle to a new LowCodeSaveOptions.
    /// </summary>
    public static nint ctor_000_LowCodeSaveOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.LowCode.LowCodeSaveOptions());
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

    public static nint get_OutputFile(nint self)
    {
        try
        {
            // Returns 0 if self does not resolve to a LowCodeSaveOptions or if the string
            // conversion throws. An interrupt also returns 0 but is not reported.
            return GenericMarshaler.FromString(((global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(self)).OutputFile, PyExceptionOrigin.PyInterrupt);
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
    /// The string argument is converted before the assignment, so a failure in ToString leaves
    /// OutputFile unchanged.
    /// </summary>
    public static unsafe void set_OutputFile(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(self)).OutputFile = GenericMarshaler.ToString(iarg_0);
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
    /// Writes the converted stream into rbpval. If the cast or the conversion throws, rbpval is not
    /// written and its contents are whatever the caller left there.
    /// </summary>
    public static unsafe void get_OutputStream(nint self, VariantArg* rbpval)
    {
        try
        {
            global::Aspose.Cells.LowCode.LowCodeSaveOptions obj = (global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.OutputStream);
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
    /// ToProtoStream converts the host variant to a stream before the assignment; if it throws,
    /// OutputStream keeps its previous value.
    /// </summary>
    public static unsafe void set_OutputStream(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(self)).OutputStream = WrpStream.ToProtoStream(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_SaveFormat(nint self)
    {
        try
        {
            // The enum is returned as its underlying int, and 0 is also the failure value.
            return (int)((global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat;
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
    /// The C# enum cast accepts any int, so values that match no SaveFormat member reach the setter
    /// unchanged.
    /// </summary>
    public static void set_SaveFormat(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat = (global::Aspose.Cells.SaveFormat)iarg_0;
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
    /// Returns 1 for null or any LowCodeSaveOptions, subclasses included, with the handle in
    /// oarg_1. Returns 0 for other objects and -1 after an exception.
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

            if (value is global::Aspose.Cells.LowCode.LowCodeSaveOptions value2)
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
    /// Same status codes as btp_CastTo, but the input is a handle resolved with ToNotNullInstance
    /// and null has no separate branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LowCode.LowCodeSaveOptions value)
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
    /// Exceptions from ToNotNullInstance are not caught here, unlike every other entry in this
    /// class.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LowCode.LowCodeSaveOptions))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// A failed cast returns 0, not the -1 the cast helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for LowCodeSaveOptions; 0 means the conversion threw.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LowCode.LowCodeSaveOptions));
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
