/*
 * Bridges the SparklinePresetStyleType enum across an unsafe native boundary, passing values as
 * plain ints and objects as pointers made by FromObjInstance. Every entry point catches its own
 * exceptions. PyInterruptContextException leads straight to the failure code, while any other
 * exception goes to ReportException first. The cast checks return 1 for a match, 0 for a mismatch
 * and -1 for a caught exception; the other methods return 1 on success and 0 on any exception.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
using static Aspose.WrpGen.Generic.SiApiArray_C891806D;
public static class WrpCs_Sparklin_357D5737
{
    /// <summary>
    /// Unwraps a variant argument and writes the enum's integer value only when the boxed object is
    /// this enum; a null or any other type gives 0 and leaves the output untouched.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var vo = ToVarInstance(arg_0);
            if (vo is Aspose.Cells.Charts.SparklinePresetStyleType v)
            {
                *argOut_1 = (int)v;
                return 1;
            }
            else
                return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return -1; }
        catch (Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Same as btp_CastTo, but takes an object handle resolved through ToNotNullInstance instead of
    /// a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var vo = ToNotNullInstance(arg_0);
            if (vo is Aspose.Cells.Charts.SparklinePresetStyleType v)
            {
                *argOut_1 = (int)v;
                return 1;
            }
            else
                return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return -1; }
        catch (Exception e) { ReportException(e); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return ToNotNullInstance(arg_0) is Aspose.Cells.Charts.SparklinePresetStyleType ? 1 : 0;
    }

    /// <summary>
    /// Unboxes with a direct cast rather than a type test, so a mismatched object throws, is
    /// reported, and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Cells.Charts.SparklinePresetStyleType)ToObjInstance(arg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Boxes an int as this enum and returns its handle; C# enum casts accept integers outside the
    /// named members, so such values become unnamed enum values rather than errors.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance((Aspose.Cells.Charts.SparklinePresetStyleType)arg_self).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(typeof(Aspose.Cells.Charts.SparklinePresetStyleType)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(((object)(Aspose.Cells.Charts.SparklinePresetStyleType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }
}
}
