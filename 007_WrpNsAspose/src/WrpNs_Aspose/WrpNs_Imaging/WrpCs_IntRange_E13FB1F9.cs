namespace WrpNs_Aspose.WrpNs_Imaging;

using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Imaging;


/// <summary>
/// The static class that exposes the natively callable entry-points of the contract `IntRange_E13FB1F9`
/// </summary>
public static class WrpCs_IntRange_E13FB1F9
{
    /// <summary>
    /// The public entry-point for the constructor method `IntRange_E13FB1F9.IntRange_000`.
    /// </summary>
    public static nint ctor_000_IntRange(int iarg_0, int iarg_1)
    {
        try
        {
            // A constructor failure produces a zero handle, which is the only failure signal the
            // host receives.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.IntRange(iarg_0, iarg_1));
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
    /// The public entry-point for the constructor method `IntRange_E13FB1F9.IntRange_001`.
    /// </summary>
    public static nint ctor_001_IntRange(int iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.IntRange(iarg_0, iarg_1, iarg_2));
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
    /// The public entry-point for the constructor method `IntRange_E13FB1F9.IntRange_002`.
    /// </summary>
    public static unsafe nint ctor_002_IntRange(VariantArg* iarg_0)
    {
        try
        {
            // The array conversion raises an interrupt-origin exception on bad input, which the
            // first catch handles silently.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.IntRange(
                global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
        }
        catch (PyInterruptContextException)
        {
            // Returning 0 gives the host a null handle for the abandoned construction.
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The native entry-point dispatch for the contract method `IntRange_E13FB1F9.GetRange`.
    /// </summary>
    public static unsafe void call_000_GetRange(int iarg_0, int iarg_1, int iarg_2, VariantArg* rbpval)
    {
        try
        {
            *rbpval = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Imaging.IntRange.GetRange(iarg_0, iarg_1, iarg_2));
        }
        catch (PyInterruptContextException)
        {
            // When the call fails, the result slot is left as the caller supplied it.
            return; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
        }
    }

    /// <summary>
    /// The native entry-point dispatch for the contract method `IntRange_E13FB1F9.GetArrayOneItemFromIndex`.
    /// </summary>
    public static nint call_000_GetArrayOneItemFromIndex(nint self, int iarg_0)
    {
        try
        {
            // Whatever the library does with an out-of-range index is reported rather than thrown.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.IntRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .GetArrayOneItemFromIndex(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return global::System.IntPtr.Zero; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The native entry-point dispatch for the contract property `IntRange_E13FB1F9.Range`.
    /// </summary>
    public static nint get_Range(nint self)
    {
        try
        {
            // The array is returned as a handle to the same object, not as a copy.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.IntRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .Range);
        }
        catch (PyInterruptContextException)
        {
            return global::System.IntPtr.Zero; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The native entry-point to set contract property `IntRange_E13FB1F9.Range`.
    /// </summary>
    public static unsafe void set_Range(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Imaging.IntRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .Range = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IntRange_E13FB1F9.CastTo`.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Null is allowed here and becomes a null handle below.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

            // Null succeeds as a cast, just like a reference cast of null.
            if (callResult == default)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult);
                return 1; // done
            }

            if (callResult is global::Aspose.Imaging.IntRange castResult)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1; // done
            }
            // 0 means not an IntRange; -1 means a reported failure.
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
    /// The public entry-point for the static-method `IntRange_E13FB1F9.CastAs`.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Takes a raw handle instead of a variant; a null handle is refused by the conversion.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (callResult is global::Aspose.Imaging.IntRange castResult)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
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
    /// The public entry-point for the static-method `IntRange_E13FB1F9.IsAssignable`.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Unguarded: conversion failures escape to the native caller.
        var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

        return (callResult is global::Aspose.Imaging.IntRange)
             ? 1
             : 0;
    }

    /// <summary>
    /// The public entry-point for the static-method `IntRange_E13FB1F9.ReInterpretObj`.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance((global::Aspose.Imaging.IntRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// The public entry-point for the static-method `IntRange_E13FB1F9.TypeOf`.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(typeof(global::Aspose.Imaging.IntRange));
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
