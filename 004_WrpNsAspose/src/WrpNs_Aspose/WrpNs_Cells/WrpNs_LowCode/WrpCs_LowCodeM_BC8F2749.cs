/*
 * Bridges LowCodeMergeOptions to the host through handle-based static entry points: a constructor,
 * two object-valued property pairs and type-test helpers. Each entry converts its handle with
 * GenericMarshaler, casts it, performs one operation, and returns a handle, a status code or
 * nothing. Object properties cross as handles in both directions. So set_SaveOptions and
 * set_LoadOptionsProvider resolve the argument handle and cast it to LowCodeSaveOptions or
 * AbstractLowCodeLoadOptionsProvider before assigning. Interrupt exceptions are dropped silently
 * and other exceptions are passed to ExchangeHost.ReportException, after which the method returns
 * its failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode;

public static class WrpCs_LowCodeM_BC8F2749
{
    /// <summary>
    /// Returns 0 when creation fails; any other value is a handle to the new LowCodeMergeOptions.
    /// </summary>
    public static nint ctor_000_LowCodeMergeOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.LowCode.LowCodeMergeOptions());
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

    public static nint get_SaveOptions(nint self)
    {
        try
        {
            // The property value is converted with FromObjInstance, the conversion the cast
            // helpers also apply to null, whereas the constructor uses FromNotNullInstance.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LowCode.LowCodeMergeOptions)GenericMarshaler.ToObjInstance(self)).SaveOptions);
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
    /// Both handles are resolved before the assignment. If iarg_0 refers to something other than a
    /// LowCodeSaveOptions, the cast throws, the error is reported and SaveOptions is left
    /// unchanged.
    /// </summary>
    public static void set_SaveOptions(nint self, nint iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodeMergeOptions)GenericMarshaler.ToObjInstance(self)).SaveOptions = (global::Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_LoadOptionsProvider(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.LowCode.LowCodeMergeOptions)GenericMarshaler.ToObjInstance(self)).LoadOptionsProvider);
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
    /// The argument must resolve to an AbstractLowCodeLoadOptionsProvider or a subclass. Any other
    /// object makes the cast throw, and the property keeps its previous value.
    /// </summary>
    public static void set_LoadOptionsProvider(nint self, nint iarg_0)
    {
        try
        {
            ((global::Aspose.Cells.LowCode.LowCodeMergeOptions)GenericMarshaler.ToObjInstance(self)).LoadOptionsProvider = (global::Aspose.Cells.LowCode.AbstractLowCodeLoadOptionsProvider)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Status codes are 1 for null or a LowCodeMergeOptions (written to oarg_1), 0 for any other
    /// object (oarg_1 untouched) and -1 after an exception.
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

            if (value is global::Aspose.Cells.LowCode.LowCodeMergeOptions value2)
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
    /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. It returns 1, 0
    /// or -1 with the same meaning as btp_CastTo, but has no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LowCode.LowCodeMergeOptions value)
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
    /// This method has no try block, so exceptions from ToNotNullInstance are neither reported nor
    /// mapped to a status code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LowCode.LowCodeMergeOptions))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Assumes the handle holds a LowCodeMergeOptions. A mismatch makes the cast throw and yields
    /// 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.LowCode.LowCodeMergeOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the LowCodeMergeOptions Type object. Returns 1 on success and 0 if the
    /// conversion throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LowCode.LowCodeMergeOptions));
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
