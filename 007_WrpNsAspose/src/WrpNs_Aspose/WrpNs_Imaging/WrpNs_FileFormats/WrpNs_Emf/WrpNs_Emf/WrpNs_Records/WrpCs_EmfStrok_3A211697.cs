/*
 * Exposes EmfStrokePath records through the same handle-based interface: two constructors, the
 * Bounds accessors and the type helpers. Each method resolves handles through GenericMarshaler. On
 * an exception it reports it, except for PyInterruptContextException, and non-void methods return
 * a fallback value. The class keeps no state; the record behind self holds it all.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{

public static class WrpCs_EmfStrok_3A211697
{
/// <summary>
/// Copies from an existing record whose handle is cast to EmfRecord; a handle to another type
/// throws InvalidCastException, which is reported and yields a zero handle.
/// </summary>
public static nint ctor_000_EmfStrokePath (nint iarg_0)
{
    try
    {
        var marshaled_result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0));
        return GenericMarshaler.FromNotNullInstance(marshaled_result);
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// Parameterless form that creates an empty record; its result comes from new, so
/// FromNotNullInstance is used.
/// </summary>
public static nint ctor_001_EmfStrokePath ()
{
    try
    {
        var marshaled_result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath();
        return GenericMarshaler.FromNotNullInstance(marshaled_result);
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

/// <summary>
/// The Rectangle is wrapped in SiApiStruct&lt;Rectangle&gt; so the value can be returned as an
/// object handle.
/// </summary>
public static nint get_Bounds (nint self)
{
    try
    {
        var marshaled_result = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath)GenericMarshaler.ToObjInstance(self)).Bounds);
        return GenericMarshaler.FromNotNullInstance(marshaled_result);
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// The Rectangle is unpacked from the VariantArg with ToStcInstance before assignment.
/// </summary>
public static unsafe void set_Bounds (nint self, VariantArg *iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Returns 1 for null or an EmfStrokePath and writes the handle, 0 for any other type, and -1 after
/// a caught exception.
/// </summary>
public static unsafe int btp_CastTo (VariantArg *iarg_0, nint* oarg_1)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath) {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException) { return -1; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
/// <summary>
/// Null fails the is pattern here, so it returns 0, unlike btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath obj) {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException) { return -1; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Has no try/catch, so exceptions from ToNotNullInstance reach the caller.
/// </summary>
public static int btp_IsAssignable (nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath ? 1 : 0;
/// <summary>
/// Reports failure as 0 rather than -1.
/// </summary>
public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Gives the caller the managed Type of EmfStrokePath; returns 1, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf (nint *oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokePath));
        return 1;
    }
    catch(PyInterruptContextException) { return 0; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
}
}
