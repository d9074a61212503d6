/*
 * Exposes an Aspose.Tasks SaveTemplateOptions object to outside callers through static entry
 * points that pass nint handles instead of managed references. Each call turns the handle back
 * into the object through GenericMarshaler and casts it. It then creates an instance, reads or
 * writes one of four Remove flags, or runs a type test or conversion. No state is kept here, so
 * the handle is the only link between calls: a caller gets one from the constructor or a cast
 * method and passes it back as arg_self. Every entry point except btp_IsAssignable catches
 * exceptions itself. PyInterruptContextException yields a default result silently, and any other
 * exception is reported to ExchangeHost before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_SaveTemp_43D7F38B
{
    /// <summary>
    /// Both catch paths return 0, so a zero handle is the only failure signal the caller sees; only
    /// non-interrupt failures are also reported.
    /// </summary>
    public static nint ctor_000_SaveTemplateOptions()
    {
        try
        {
            return         GenericMarshaler.FromNotNullInstance(
            
            new Aspose.Tasks.Saving.SaveTemplateOptions()
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }


    /// <summary>
    /// The flag crosses as a single byte (UnmanagedType.I1), not a four-byte boolean. A false
    /// result is ambiguous: it may be the real flag or the fallback after an exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveActualValues(nint arg_self)
    {
        try
        {
            // If the handle resolves to some other type, the cast throws InvalidCastException. The
            // general catch reports it and returns false.
            return         ((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveActualValues
;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The incoming flag is also read as one byte. A failure leaves the object unchanged and
    /// returns nothing, so the ExchangeHost report is the only trace of an error.
    /// </summary>
    public static void set_RemoveActualValues(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveActualValues = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveBaselineValues(nint arg_self)
    {
        try
        {
            return         ((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveBaselineValues
;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    public static void set_RemoveBaselineValues(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveBaselineValues = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveFixedCosts(nint arg_self)
    {
        try
        {
            return         ((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveFixedCosts
;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    public static void set_RemoveFixedCosts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveFixedCosts = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RemoveResourceRates(nint arg_self)
    {
        try
        {
            return         ((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveResourceRates
;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    public static void set_RemoveResourceRates(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveResourceRates = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }


    /// <summary>
    /// Returns 1 with a handle written to argOut_1 on success, 0 when the value is some other type,
    /// and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
    {
        try
        {
            var var_1 = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: argOut_1 receives whatever
            // FromObjInstance produces for null.
            if (var_1 == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                return 1;
            }

            if (var_1 is Aspose.Tasks.Saving.SaveTemplateOptions var_2)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_2).ToPointer();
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
    /// The input is a handle resolved with ToNotNullInstance. The as-operator turns a type mismatch
    /// into null, so the result is 0 rather than an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var var_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.SaveTemplateOptions;

            if (var_3 != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_3).ToPointer();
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
    /// There is no try block, so an exception from ToNotNullInstance leaves this method uncaught.
    /// It returns 1 for SaveTemplateOptions or any subclass.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Tasks.Saving.SaveTemplateOptions)
            return 0;

        return 1;
    }

    /// <summary>
    /// The cast is unconditional: a wrong type is reported and gives 0, whereas btp_CastAs returns
    /// 0 without a report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.SaveTemplateOptions)).ToPointer();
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
