using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using System.Runtime;
using Aspose.Cells.Tables;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Slicers;
using Aspose.Cells.Charts;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables;

/// <summary>Wrapper class for TotalsCalculation</summary>
public static class WrpCs_TotalsCa_05942202
{
/// <summary>
/// Only a boxed TotalsCalculation matches; a boxed int of the same number returns 0 and leaves the
/// output unwritten.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is TotalsCalculation value_0)
        {
            *oarg_1 = (int)value_0;
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException pexc)
    {
        return -1;
    }
    catch (Exception raw_exc)
    {
        ExchangeHost.ReportException(raw_exc);
        return -1;
    }
}

public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
    try
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is TotalsCalculation value_0)
        {
            *oarg_1 = (int)value_0;
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException pexc)
    {
        return -1;
    }
    catch (Exception raw_exc)
    {
        ExchangeHost.ReportException(raw_exc);
        return -1;
    }
}

public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TotalsCalculation))
    {
        return 0;
    }
    return 1;
}

/// <summary>
/// Mismatch and exception both give 0 here, since the cast throws on a wrong type.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(TotalsCalculation)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
    }
    catch (PyInterruptContextException pexc)
    {
        return 0;
    }
    catch (Exception raw_exc)
    {
        ExchangeHost.ReportException(raw_exc);
        return 0;
    }
}

/// <summary>
/// self is cast without validation, so, for example, 5 is returned boxed as TotalsCalculation 5
/// whether or not it names a member.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
    try
    {
        TotalsCalculation arg = (TotalsCalculation)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)arg);
        return 1;
    }
    catch (PyInterruptContextException pexc)
    {
        return 0;
    }
    catch (Exception raw_exc)
    {
        ExchangeHost.ReportException(raw_exc);
        return 0;
    }
}

public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TotalsCalculation));
        return 1;
    }
    catch (PyInterruptContextException pexc)
    {
        return 0;
    }
    catch (Exception raw_exc)
    {
        ExchangeHost.ReportException(raw_exc);
        return 0;
    }
}

/// <summary>
/// Gives the same result as btp_TypeOf for every self, because a boxed enum's GetType is the enum
/// type.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
    try
    {
        TotalsCalculation arg = (TotalsCalculation)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(arg.GetType());
        return 1;
    }
    catch (PyInterruptContextException pexc)
    {
        return 0;
    }
    catch (Exception raw_exc)
    {
        ExchangeHost.ReportException(raw_exc);
        return 0;
    }
}

}
