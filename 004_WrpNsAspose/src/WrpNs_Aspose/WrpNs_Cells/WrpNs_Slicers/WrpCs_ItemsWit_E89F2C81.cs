/*
 * Bridges the ItemsWithNoDataShowMode enum to a native caller. Enum values cross as their
 * underlying int, and objects cross as nint handles that GenericMarshaler resolves or produces.
 * The cast checks turn a handle into an int, while btp_AsUniEnum, btp_TypeOf and btp_GetType go
 * the other way and return handles. No state is kept between calls.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using System.Runtime;
using Aspose.Cells.Slicers;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using Aspose.Cells.Charts;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers;

/// <summary>Wrapper class for ItemsWithNoDataShowMode</summary>
public static class WrpCs_ItemsWit_E89F2C81
{
/// <summary>
/// Returns 1 and writes the int when the argument holds a boxed ItemsWithNoDataShowMode. Returns 0
/// for anything else, including a boxed plain int, since the pattern matches only this exact enum
/// type. Returns -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
    try
    {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is ItemsWithNoDataShowMode value_0)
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
/// Uses the same result codes as btp_CastTo, but the argument is a handle read with
/// ToNotNullInstance instead of a VariantArg.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
    try
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is ItemsWithNoDataShowMode value_0)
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
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ItemsWithNoDataShowMode))
    {
        return 0;
    }
    return 1;
}

/// <summary>
/// This is a direct cast, so an object of another type throws and ends as 0 once reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
    try
    {
        *oarg_1 = (int)(ItemsWithNoDataShowMode)GenericMarshaler.ToObjInstance(iarg_0);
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
/// The int-to-enum cast does not check for a named member, so self = 7 is boxed and returned as
/// value 7 regardless.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
    try
    {
        ItemsWithNoDataShowMode arg = (ItemsWithNoDataShowMode)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ItemsWithNoDataShowMode));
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
        ItemsWithNoDataShowMode arg = (ItemsWithNoDataShowMode)self;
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
