/*
 * Exposes the ChartShapeType enum to native callers, where its values travel as plain ints. The
 * cast entry points take a managed value, check that it is a ChartShapeType and write its int into
 * argOut_1. btp_AsUniEnum and btp_GetType go the other way, turning an int back into the enum and
 * returning a handle. Status codes are 1 for success and 0 for no match or failure, while
 * btp_CastTo and btp_CastAs return -1 for caught exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_ChartSha_C8486BA2
{

    // CastTo and CastAs
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try {
            var variant = GenericMarshaler.ToVarInstance(arg_0);
            // There is no null branch: a null variant fails the is test and returns 0, since null
            // has no int value to give.
            if (variant is Aspose.Slides.Charts.ChartShapeType variant_value) {
                *argOut_1 = (int)variant_value;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try {
            var implArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (implArg_0 is Aspose.Slides.Charts.ChartShapeType instArg_0) {
                *argOut_1 = (int)instArg_0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
        var false_res = 0;
        object? inst_variant = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(inst_variant is Aspose.Slides.Charts.ChartShapeType)) {
            return false_res;
        }
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try {
            // The unboxing cast throws for null or for a boxed value it rejects. Either exception
            // is reported and gives 0.
            var implArg_0 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)(Aspose.Slides.Charts.ChartShapeType)implArg_0;
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // Any int is accepted, because enum casts do not check for a defined member. For example,
        // 12345 becomes a ChartShapeType value with no name.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartShapeType)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartShapeType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // Boxing an enum value gives that enum's runtime type, so this writes the same Type as
        // btp_TypeOf, whatever arg_self holds.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.Charts.ChartShapeType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
