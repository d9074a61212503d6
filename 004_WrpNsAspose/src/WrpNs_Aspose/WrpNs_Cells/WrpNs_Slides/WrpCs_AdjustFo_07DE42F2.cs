using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using System.Runtime;
using Aspose.Cells.Slides;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using Aspose.Cells.Slicers;
using Aspose.Cells.Charts;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slides;

/// <summary>Wrapper class for AdjustFontSizeForRowType</summary>
public static class WrpCs_AdjustFo_07DE42F2
{
/// <summary>
/// There are three outcomes: 1 with the int written when the value is a boxed
/// AdjustFontSizeForRowType, 0 when it is not, and -1 when an exception was caught. In the last two
/// cases the out-parameter is left untouched.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is AdjustFontSizeForRowType value_0)
        {
            *oarg_1 = (int)value_0;
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException pexc)
    {
        // Interrupt exceptions skip ExchangeHost.ReportException and only turn into -1.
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
        if (obj is AdjustFontSizeForRowType value_0)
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
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AdjustFontSizeForRowType))
    {
        return 0;
    }
    return 1;
}

public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(AdjustFontSizeForRowType)GenericMarshaler.ToObjInstance(iarg_0);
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
/// No range check happens on the cast from int, so an undefined value such as 99 is still boxed and
/// returned with 1.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
    try
    {
        AdjustFontSizeForRowType arg = (AdjustFontSizeForRowType)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AdjustFontSizeForRowType));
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
/// GetType on the boxed value is always typeof(AdjustFontSizeForRowType), so the result does not
/// depend on self.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
    try
    {
        AdjustFontSizeForRowType arg = (AdjustFontSizeForRowType)self;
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
