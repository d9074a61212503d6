using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using System.Runtime;
using System.Drawing;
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

/// <summary>Wrapper class for TableStyleElement</summary>
public static class WrpCs_TableSty_9A74DE88
{
/// <summary>
/// The Style returned by GetElementStyle goes back as a handle from FromObjInstance, and 0 is
/// returned when the call fails.
/// </summary>
public static nint call_000_GetElementStyle(nint self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((TableStyleElement)GenericMarshaler.ToObjInstance(self)).GetElementStyle());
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
/// The argument handle is cast to Aspose.Cells.Style before SetElementStyle runs. A handle to
/// another type therefore throws, is reported, and leaves the element unchanged, and the void
/// signature gives the caller no status.
/// </summary>
public static void call_000_SetElementStyle(nint self, nint iarg_0)
{
    try
    {
        ((TableStyleElement)GenericMarshaler.ToObjInstance(self)).SetElementStyle((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException pexc)
    {
    }
    catch (Exception raw_exc)
    {
        ExchangeHost.ReportException(raw_exc);
    }
}

/// <summary>
/// A failure also returns 0, the same value a stored size of 0 gives.
/// </summary>
public static int get_Size(nint self)
{
    try
    {
        return ((TableStyleElement)GenericMarshaler.ToObjInstance(self)).Size;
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

public static void set_Size(nint self, int iarg_0)
{
    try
    {
        ((TableStyleElement)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
    }
    catch (PyInterruptContextException pexc)
    {
    }
    catch (Exception raw_exc)
    {
        ExchangeHost.ReportException(raw_exc);
    }
}

/// <summary>
/// The Type enum crosses as its underlying int.
/// </summary>
public static int get_Type(nint self)
{
    try
    {
        return (int)((TableStyleElement)GenericMarshaler.ToObjInstance(self)).Type;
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
/// Unlike the enum wrappers, a null argument counts as a successful cast: it returns 1 and writes
/// whatever FromObjInstance gives for null. A non-null object of another class returns 0, and an
/// exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        object value_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (value_0 == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(value_0);
            return 1;
        }
        if (value_0 is TableStyleElement value_1)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(value_1);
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

public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is TableStyleElement value_0)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(value_0);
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
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TableStyleElement))
    {
        return 0;
    }
    return 1;
}

/// <summary>
/// This is a direct cast, so a wrong type throws and ends as 0 after being reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((TableStyleElement)(object)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TableStyleElement));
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
