// THIS CODE WAS AUTO-GENERATED. DON'T EDIT THIS MANUALLY
#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks;

using System;
using System.Linq.Expressions;

using client_type       = global::Aspose.Tasks.MessageLevel;
using int_underlying_t  = System.Int32;
using static Aspose.WrpGen.Interop.GenericMarshaler;  // allows func name w/o namespace-class prefix
using pyvari_t          = Aspose.WrpGen.Interop.VariantArg;

/// <summary>
/// Converts between handles or variants and the Aspose.Tasks MessageLevel enum, which is passed
/// across as an Int32; btp_CastTo and btp_CastAs report 1 for a match, 0 for a mismatch and -1 for
/// a caught exception, and the remaining methods report 1 or 0.
/// </summary>
public static class WrpCs_MessageL_DD9B60C6
{
    /// <summary>
    /// Only a variant that already holds a MessageLevel writes argOut_1; a null variant fails the
    /// type test and gives 0.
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
    /// This works like btp_CastTo but takes an object handle, and there is no null branch before
    /// the type test.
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
    /// Without a try block, an exception thrown while resolving the handle propagates instead of
    /// being reported.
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
            // Unboxing null or an unrelated object throws; the exception is reported and 0 is
            // returned without writing argOut_1.
            var v = (client_type)ToObjInstance(arg_0);
            *argOut_1 = (int_underlying_t)v;
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// The integer is not checked against the defined members, so a value such as 777 still
    /// produces a boxed MessageLevel holding 777.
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
    /// The Type object comes from the boxed enum value, so every arg_self gives
    /// typeof(MessageLevel), the same as btp_TypeOf.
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
