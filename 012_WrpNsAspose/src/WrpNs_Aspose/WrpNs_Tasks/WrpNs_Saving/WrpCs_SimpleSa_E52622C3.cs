/*
 * Gives outside code read access to the SaveFormat of an Aspose.Tasks SimpleSaveOptions object
 * passed as an nint handle. It also provides the usual type helpers: conversion from a variant or
 * from a handle, an assignability test, a forced cast and the Type lookup. No instance is created
 * here, so handles must be obtained elsewhere before these methods are called.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_SimpleSa_E52622C3
{
    /// <summary>
    /// The enum is returned as its int value, and unchecked keeps the conversion from raising an
    /// overflow error. Both failure paths return 0, so a real SaveFormat value of 0 can be told
    /// apart from a failure only by the exception report.
    /// </summary>
    public static int get_SaveFormat(nint arg_self)
    {
        try
        {
            return (        unchecked((int)((Aspose.Tasks.Saving.SimpleSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat))
;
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

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1)
    {
        try
        {
            var var_1 = GenericMarshaler.ToVarInstance(arg_0);
            if (var_1 == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                return 1;
            }

            // The is-pattern also matches subclasses of SimpleSaveOptions, so a derived options
            // object converts successfully and that same object is passed on.
            if (var_1 is Aspose.Tasks.Saving.SimpleSaveOptions var_2)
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var var_3 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.SimpleSaveOptions;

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

    public static int btp_IsAssignable(nint arg_0)
    {
        // A mismatched type gives 0 rather than an exception, but exceptions from
        // ToNotNullInstance are not caught here.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Tasks.Saving.SimpleSaveOptions)
            return 0;

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.SimpleSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.SimpleSaveOptions)).ToPointer();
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
