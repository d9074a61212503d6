// THIS CODE WAS AUTO-GENERATED. DON'T EDIT THIS MANUALLY
#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks;

using System;
using System.Linq.Expressions;

using client_type       = global::Aspose.Tasks.MaskType;
using int_underlying_t  = System.Int32;
using static Aspose.WrpGen.Interop.GenericMarshaler;  // allows func name w/o namespace-class prefix
using pyvari_t          = Aspose.WrpGen.Interop.VariantArg;

/// <summary>
/// Converts between handles or variants and the Aspose.Tasks MaskType enum, which crosses the
/// boundary as its Int32 value; the two cast methods return 1 on a match, 0 on a mismatch and -1
/// after an exception, while btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1
/// on success and 0 on failure.
/// </summary>
public static class WrpCs_MaskType_546A241D
{
    /// <summary>
    /// A null variant never matches the type test, so it gives 0 and argOut_1 is left unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(pyvari_t* arg_0, int_underlying_t* argOut_1)
    {
        try {
            var inp0 = ToVarInstance(arg_0);
            if ( inp0 is client_type v ) {
                *argOut_1 = (int_underlying_t)v;
                return 1;
            } else {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// This has the same outcome codes as btp_CastTo, but it starts from an object handle instead
    /// of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int_underlying_t* argOut_1)
    {
        try {
            var inp0 = ToNotNullInstance(arg_0);
            if ( inp0 is client_type v ) {
                *argOut_1 = (int_underlying_t)v;
                return 1;
            } else {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var inp0 = ToNotNullInstance(arg_0);
        return inp0 is client_type ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int_underlying_t* argOut_1)
    {
        try
        {
            // This unboxing cast throws when the object is null or of an unrelated type; the
            // exception is reported and 0 is returned, and argOut_1 is left untouched.
            var v = (client_type)ToObjInstance(arg_0);
            *argOut_1 = (int_underlying_t)v;
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Any Int32 is accepted, including values with no named MaskType member, because a cast to an
    /// enum does not check the value; for example, 12345 comes back boxed as a MaskType holding
    /// 12345.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int_underlying_t arg_self, void** argOut_0)
    {
        try
        {
            var v = (client_type)arg_self;
            *argOut_0 = FromObjInstance(v).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var t = typeof(client_type);
            *argOut_0 = FromObjInstance(t).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// GetType on the boxed enum always yields typeof(MaskType), so the result does not depend on
    /// arg_self and is the same as the one from btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int_underlying_t arg_self, void** argOut_0)
    {
        try
        {
            var self = (client_type)arg_self;
            var t = self.GetType();
            *argOut_0 = FromObjInstance(t).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
}
