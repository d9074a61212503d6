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

/// <summary>Wrapper class for SlideViewType</summary>
public static class WrpCs_SlideVie_2723857D
{
/// <summary>
/// The pattern matches only a boxed SlideViewType, not a boxed int of equal value. On a match the
/// int is written and 1 returned, otherwise 0, and -1 marks a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is SlideViewType value_0)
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
        if (obj is SlideViewType value_0)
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

/// <summary>
/// Reports 1 when the resolved object is a boxed SlideViewType and 0 otherwise, without converting
/// it.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SlideViewType))
    {
        return 0;
    }
    return 1;
}

/// <summary>
/// Casts without a type test, so a mismatch throws and is reported. As a result, a mismatch and an
/// error both come back as 0, unlike btp_CastAs, which separates them as 0 and -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(SlideViewType)GenericMarshaler.ToObjInstance(iarg_0);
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
/// Any int is accepted; for example, self = 42 returns a handle to SlideViewType 42 even when no
/// member has that value.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
    try
    {
        SlideViewType arg = (SlideViewType)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SlideViewType));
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

public static unsafe int btp_GetType(int self, nint* oarg_0)
{
    try
    {
        SlideViewType arg = (SlideViewType)self;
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
