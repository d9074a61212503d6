// THIS CODE WAS AUTO-GENERATED. DON'T EDIT THIS MANUALLY
#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks;

using System;
using System.Linq.Expressions;

using client_type       = global::Aspose.Tasks.MinuteLabelDisplay;
using int_underlying_t  = System.Int32;
using static Aspose.WrpGen.Interop.GenericMarshaler;  // allows func name w/o namespace-class prefix
using pyvari_t          = Aspose.WrpGen.Interop.VariantArg;

/// <summary>
/// Converts between handles or variants and the Aspose.Tasks MinuteLabelDisplay enum, carried
/// across as its Int32 value; btp_CastTo and btp_CastAs give 1, 0 or -1 for match, mismatch or
/// caught exception, and the other methods give 1 or 0.
/// </summary>
public static class WrpCs_MinuteLa_62DFD11D
{
    /// <summary>
    /// argOut_1 is written only when the variant holds a MinuteLabelDisplay; null fails the type
    /// test and gives 0.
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
    /// This returns the same codes as btp_CastTo, but the input is a handle resolved by
    /// ToNotNullInstance.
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
    /// No exceptions are caught here, so a failure while resolving the handle reaches the caller.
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
            // A null or unrelated object makes this unboxing cast throw; the exception is reported
            // and 0 is returned with argOut_1 unchanged.
            var v = (client_type)ToObjInstance(arg_0);
            *argOut_1 = (int_underlying_t)v;
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The cast accepts any Int32, even one with no named member, so 42 becomes a boxed
    /// MinuteLabelDisplay holding 42.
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
    /// Because GetType is called on the boxed enum, the result is always typeof(MinuteLabelDisplay)
    /// whatever arg_self holds, matching btp_TypeOf.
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
