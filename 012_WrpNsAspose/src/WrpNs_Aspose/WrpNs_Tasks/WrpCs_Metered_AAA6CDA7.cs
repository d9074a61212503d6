// THIS CODE WAS AUTO-GENERATED. DON'T EDIT THIS MANUALLY
#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks;

using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

using client_type = global::Aspose.Tasks.Metered;
using static Aspose.WrpGen.Interop.GenericMarshaler;  // allows func name w/o namespace-class prefix
using pyvari_t = Aspose.WrpGen.Interop.VariantArg;

/// <summary>
/// Handle-based entry points for the Aspose.Tasks Metered type that create an instance, set or
/// reset its metered key, read consumption figures and the licensed state, and cast handles; every
/// method except btp_IsAssignable reports exceptions other than PyInterruptContextException to
/// ExchangeHost and then returns a failure value.
/// </summary>
public static class WrpCs_Metered_AAA6CDA7
{
    /// <summary>
    /// nint.Zero is the only sign that construction or handle creation failed.
    /// </summary>
    public static IntPtr ctor_000_Metered()
    {
        try
        {
            var retN = new client_type();
            return FromNotNullInstance(retN);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return nint.Zero; }
    }

    /// <summary>
    /// Both strings are converted in argument order before SetMeteredKey runs, so if either
    /// conversion throws, SetMeteredKey is never called.
    /// </summary>
    public static unsafe void call_000_SetMeteredKey(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            var arg1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            var arg2 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
            self.SetMeteredKey(arg1, arg2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// A failing handle cast or ResetMeteredKey call is reported, and nothing is returned to show
    /// that it failed.
    /// </summary>
    public static void call_000_ResetMeteredKey(IntPtr arg_self)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            self.ResetMeteredKey();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// GetConsumptionCredit is static, so no instance handle is taken; the decimal is written into
    /// the caller-supplied argRes through FromDecimal instead of being returned, and if the call
    /// throws, FromDecimal is never reached.
    /// </summary>
    public static void call_000_GetConsumptionCredit(IntPtr argRes)
    {
        try
        {
            var retN = client_type.GetConsumptionCredit();
            FromDecimal(retN, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// This follows the same pattern as call_000_GetConsumptionCredit: it makes a static call and
    /// writes the decimal result to argRes only if that call succeeds.
    /// </summary>
    public static void call_000_GetConsumptionQuantity(IntPtr argRes)
    {
        try
        {
            var retN = client_type.GetConsumptionQuantity();
            FromDecimal(retN, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The bool is marshaled as a single byte; false comes back both when IsLicensed reports false
    /// and when an exception is caught, so false alone does not prove that the instance is
    /// unlicensed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsLicensed(IntPtr arg_self)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            var retN = self.IsLicensed();
            return retN;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 for null or a Metered, returns 0 for another type
    /// without writing, and returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(pyvari_t* arg_0, void** argOut_1)
    {
        try {
            var inp0 = ToVarInstance(arg_0);
            if( inp0 == null )
            {
                *argOut_1 = FromObjInstance(inp0).ToPointer();
                return 1;
            } else
            if ( inp0 is client_type v )
            {
                *argOut_1 = FromObjInstance(v).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            var inp0 = ToNotNullInstance(arg_0);
            if ( inp0 is client_type v ) {
                *argOut_1 = FromObjInstance(v).ToPointer();
                return 1;
            } else {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// This is not wrapped in try, so an exception here propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var inp0 = ToNotNullInstance(arg_0);
        return inp0 is client_type ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // An object of the wrong type throws at this cast and is reported, giving 0; a null
            // result passes the cast.
            var v = (client_type)ToObjInstance(arg_0);
            *argOut_1 = FromObjInstance(v).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // Returns a handle to the Metered Type object without needing an instance.
            var t = typeof(client_type);
            *argOut_0 = FromObjInstance(t).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
}
