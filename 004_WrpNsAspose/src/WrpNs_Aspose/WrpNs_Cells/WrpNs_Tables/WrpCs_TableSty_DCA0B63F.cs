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

/// <summary>Wrapper class for TableStyle</summary>
public static class WrpCs_TableSty_DCA0B63F
{
/// <summary>
/// Arguments are converted first: the name by GenericMarshaler.ToString, and the collection by a
/// cast that throws on another type. Any throw, including one from TableStyle.Create, yields 0.
/// </summary>
public static unsafe nint call_000_Create(PyStringArg* iarg_0, nint iarg_1)
{
    try
    {
        return GenericMarshaler.FromObjInstance(TableStyle.Create(GenericMarshaler.ToString(iarg_0), (Aspose.Cells.WorksheetCollection)GenericMarshaler.ToObjInstance(iarg_1)));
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
/// The name goes back through FromString with the PyInterrupt origin value, and 0 is returned on
/// failure.
/// </summary>
public static nint get_Name(nint self)
{
    try
    {
        return GenericMarshaler.FromString(((TableStyle)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
/// Returns a handle to the TableStyleElements value, or 0 on failure.
/// </summary>
public static nint get_TableStyleElements(nint self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(((TableStyle)GenericMarshaler.ToObjInstance(self)).TableStyleElements);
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
/// A null argument succeeds with 1, a non-null object of another class gives 0, and an exception
/// gives -1.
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
        if (value_0 is TableStyle value_1)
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

/// <summary>
/// ToNotNullInstance is used here, so there is no separate null branch as in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is TableStyle value_0)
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
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TableStyle))
    {
        return 0;
    }
    return 1;
}

public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((TableStyle)(object)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TableStyle));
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
