/*
 * Provides the same int-based bridge for SparklineAxisMinMaxType. Native callers can test a
 * variant or handle against the enum, unbox it to its integer value, box an integer back into the
 * enum, and fetch the enum's Type. Each method keeps its own exception handling, reporting
 * anything other than PyInterruptContextException before returning its failure code.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
using static Aspose.WrpGen.Generic.SiApiArray_C891806D;
public static class WrpCs_Sparklin_52AAA6E3
{
    /// <summary>
    /// Writes the integer only after a successful pattern match; on 0 or -1 the output slot is left
    /// as the caller set it.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var vo = ToVarInstance(arg_0);
            if (vo is Aspose.Cells.Charts.SparklineAxisMinMaxType v)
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
    /// Takes an object handle rather than a variant; otherwise identical, including -1 for a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var vo = ToNotNullInstance(arg_0);
            if (vo is Aspose.Cells.Charts.SparklineAxisMinMaxType v)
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
    /// Returns 1 only for a boxed SparklineAxisMinMaxType, never for a boxed int holding the same
    /// value.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return ToNotNullInstance(arg_0) is Aspose.Cells.Charts.SparklineAxisMinMaxType ? 1 : 0;
    }

    /// <summary>
    /// Unboxes by cast instead of a test; a failure is reported and gives 0, the same code a caught
    /// interrupt returns.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Cells.Charts.SparklineAxisMinMaxType)ToObjInstance(arg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance((Aspose.Cells.Charts.SparklineAxisMinMaxType)arg_self).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Needs no input: the handle returned is for the enum's Type, the same one btp_GetType yields
    /// for any int.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(typeof(Aspose.Cells.Charts.SparklineAxisMinMaxType)).ToPointer();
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
            *argOut_0 = FromObjInstance(((object)(Aspose.Cells.Charts.SparklineAxisMinMaxType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }
}
}
