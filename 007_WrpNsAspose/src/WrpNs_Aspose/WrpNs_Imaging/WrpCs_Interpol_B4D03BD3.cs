namespace WrpNs_Aspose.WrpNs_Imaging;

using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Imaging;


/// <summary>
/// The static class that exposes the natively callable entry-points of the contract `Interpol_B4D03BD3`
/// </summary>
public static class WrpCs_Interpol_B4D03BD3
{
    /// <summary>
    /// The public entry-point for the static-method `Interpol_B4D03BD3.CastTo`.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            // Enums are values, so there is no null branch; a null input just fails the type test
            // and returns 0.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

            if (callResult is global::Aspose.Imaging.InterpolationMode castResult)
            {
                *oarg_1 = (int)castResult;
                return 1; // done
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return -1;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `Interpol_B4D03BD3.CastAs`.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Here the argument is a plain handle rather than a variant, and it must not be null.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (callResult is global::Aspose.Imaging.InterpolationMode)
            {
                // An unboxing cast is needed because the is test above does not bind a variable.
                var castResult = (global::Aspose.Imaging.InterpolationMode)callResult;
                *oarg_1 = (int)castResult;
                return 1; // done
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return -1;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `Interpol_B4D03BD3.IsAssignable`.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Unguarded: conversion exceptions are not caught here.
        var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

        return (callResult is global::Aspose.Imaging.InterpolationMode)
             ? 1
             : 0;
    }

    /// <summary>
    /// The public entry-point for the static-method `Interpol_B4D03BD3.ReInterpretObj`.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(global::Aspose.Imaging.InterpolationMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return 1; // done
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `Interpol_B4D03BD3.AsUniEnum`.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // Any int is accepted, including values outside the named members, because enum casts
            // are unchecked.
            var callResult = (global::Aspose.Imaging.InterpolationMode)self;
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(callResult);
            return 1; // done
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `Interpol_B4D03BD3.TypeOf`.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(typeof(global::Aspose.Imaging.InterpolationMode));
            return 1; // done
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `Interpol_B4D03BD3.GetType`.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // The result is always typeof(InterpolationMode), whatever int is given.
            var callResult = (global::Aspose.Imaging.InterpolationMode)self;
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(callResult.GetType());
            return 1; // done
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

}
