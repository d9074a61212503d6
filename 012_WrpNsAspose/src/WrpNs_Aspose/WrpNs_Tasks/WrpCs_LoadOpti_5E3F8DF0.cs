// THIS CODE WAS AUTO-GENERATED. DON'T EDIT THIS MANUALLY
#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks;

using System;
using System.Linq.Expressions;

using client_type = global::Aspose.Tasks.LoadOptions;
using static Aspose.WrpGen.Interop.GenericMarshaler;  // allows func name w/o namespace-class prefix
using pyvari_t = Aspose.WrpGen.Interop.VariantArg;

/// <summary>
/// Handle-based entry points that construct Aspose.Tasks LoadOptions and read or write its
/// Password, PrimaveraReadOptions and Encoding properties; on a caught exception getters return
/// nint.Zero and setters simply return, and every method except btp_IsAssignable reports exceptions
/// other than PyInterruptContextException to ExchangeHost.
/// </summary>
public static class WrpCs_LoadOpti_5E3F8DF0
{
    /// <summary>
    /// Returns a handle to a new LoadOptions, or nint.Zero when construction fails.
    /// </summary>
    public static IntPtr ctor_000_LoadOptions()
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
    /// Every failure, whether in the handle cast, the property read or FromString, ends in
    /// nint.Zero.
    /// </summary>
    public static IntPtr get_Password(IntPtr arg_self)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            var propN = self.Password;
            return FromString(propN, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return nint.Zero; }
    }

    public static unsafe void set_Password(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // self is resolved first, so a handle that is not a LoadOptions throws before the
            // incoming string is converted, and the property stays unchanged.
            var self = (client_type)ToObjInstance(arg_self);
            var inp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            self.Password = inp0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Wraps the object held by PrimaveraReadOptions in a handle; nint.Zero means the handle cast
    /// or the wrapping threw.
    /// </summary>
    public static IntPtr get_PrimaveraReadOptions(IntPtr arg_self)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            var propN = self.PrimaveraReadOptions;
            return FromObjInstance(propN);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return nint.Zero; }
    }

    public static void set_PrimaveraReadOptions(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            // A handle to some other type makes this cast throw InvalidCastException, which is
            // reported and leaves the property as it was; a null object passes the cast and is
            // handed to the setter.
            var inp0 = (global::Aspose.Tasks.PrimaveraReadOptions)ToObjInstance(arg_0);
            self.PrimaveraReadOptions = inp0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The Encoding is turned into a handle by StrCodeWrapper.FromEncoding, and set_Encoding uses
    /// StrCodeWrapper.ToEncoding for the opposite direction, so values read and written here both
    /// pass through the same helper class.
    /// </summary>
    public static IntPtr get_Encoding(IntPtr arg_self)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            var propN = self.Encoding;
            return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(propN, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return nint.Zero; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return nint.Zero; }
    }

    public static unsafe void set_Encoding(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            var self = (client_type)ToObjInstance(arg_self);
            // If ToEncoding throws, the exception is reported and the old Encoding is kept,
            // because the assignment is never reached.
            var inp0 = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);
            self.Encoding = inp0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 when the variant is null or a LoadOptions, returns
    /// 0 with nothing written for another type, and returns -1 after an exception.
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

    /// <summary>
    /// Uses the same result codes as btp_CastTo, but the input is an object handle rather than a
    /// variant, and there is no separate null branch.
    /// </summary>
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
    /// Unlike the other methods here, this one does not catch exceptions, so they propagate to the
    /// caller.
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
            // Hard cast: an object of the wrong type throws, is reported and gives 0, whereas
            // btp_CastAs returns 0 for the wrong type without any report.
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
            // Returns a handle to the LoadOptions Type object; no instance is involved.
            var t = typeof(client_type);
            *argOut_0 = FromObjInstance(t).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
}
