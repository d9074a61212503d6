// THIS CODE WAS AUTO-GENERATED. DON'T EDIT THIS MANUALLY
#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks;

using System;
using System.Linq.Expressions;

using client_type = global::Aspose.Tasks.License;
using static Aspose.WrpGen.Interop.GenericMarshaler;  // allows func name w/o namespace-class prefix
using pyvari_t = Aspose.WrpGen.Interop.VariantArg;

/// <summary>
/// Static entry points that let a caller outside managed code create an Aspose.Tasks License and
/// call it through handles; every method except btp_IsAssignable catches all exceptions, reports
/// any that is not a PyInterruptContextException to ExchangeHost, and then returns its failure
/// value.
/// </summary>
public static class WrpCs_License_33F00098
{
    /// <summary>
    /// Returns a handle to a new License, or nint.Zero if construction or handle creation throws,
    /// so a zero result is the only failure signal the caller gets.
    /// </summary>
    public static IntPtr ctor_000_License()
    {
        try
        {
            var retN = new client_type();
            return FromNotNullInstance(retN);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return nint.Zero; }
    }

    public static unsafe void call_000_SetLicense(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // The handle is resolved and cast before the argument is converted, so a handle to
            // something other than a License throws InvalidCastException here, the string is never
            // read and SetLicense is not called.
            var self = (client_type)ToObjInstance(arg_self);
            var arg1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            self.SetLicense(arg1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// This overload takes a variant rather than a string: WrpStream.ToProtoStream converts it, and
    /// the result goes to whichever SetLicense overload matches its type.
    /// </summary>
    public static unsafe void call_001_SetLicense(IntPtr arg_self, pyvari_t* arg_0)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            var arg1 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0);
            self.SetLicense(arg1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a License, returns
    /// 0 without writing anything for any other value, and returns -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(pyvari_t* arg_0, void** argOut_1)
    {
        try {
            var inp0 = ToVarInstance(arg_0);
            // Null counts as a successful cast, so the caller gets 1 together with whatever handle
            // FromObjInstance makes for null.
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
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// instead of being reported.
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
            // This is a hard cast, unlike the type test in btp_CastAs: a non-License object
            // throws, is reported and gives 0, while a null result passes the cast.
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
            // No instance is needed, because the handle describes the License type itself.
            var t = typeof(client_type);
            *argOut_0 = FromObjInstance(t).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
}
