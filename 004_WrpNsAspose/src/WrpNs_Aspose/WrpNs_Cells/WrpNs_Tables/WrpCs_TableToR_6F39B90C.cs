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

/// <summary>Wrapper class for TableToRangeOptions</summary>
public static class WrpCs_TableToR_6F39B90C
{
/// <summary>
/// The new instance is wrapped with FromNotNullInstance, where the other methods use
/// FromObjInstance, and 0 comes back on failure.
/// </summary>
public static nint ctor_000_TableToRangeOptions()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new TableToRangeOptions());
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
/// A failure returns 0, the same value a stored LastRow of 0 gives, so the result alone does not
/// show an error.
/// </summary>
public static int get_LastRow(nint self)
{
    try
    {
        return ((TableToRangeOptions)GenericMarshaler.ToObjInstance(self)).LastRow;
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
/// The int is assigned as given, with no range check in this method. If the cast or the setter
/// throws, the error is reported and the call returns normally.
/// </summary>
public static void set_LastRow(nint self, int iarg_0)
{
    try
    {
        ((TableToRangeOptions)GenericMarshaler.ToObjInstance(self)).LastRow = iarg_0;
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
/// Null is accepted as a successful cast result, a non-null object of a different class gives 0,
/// and an exception gives -1.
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
        if (value_0 is TableToRangeOptions value_1)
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
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is TableToRangeOptions value_0)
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
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TableToRangeOptions))
    {
        return 0;
    }
    return 1;
}

/// <summary>
/// This is a hard cast: another type throws, is reported, and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((TableToRangeOptions)(object)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TableToRangeOptions));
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
