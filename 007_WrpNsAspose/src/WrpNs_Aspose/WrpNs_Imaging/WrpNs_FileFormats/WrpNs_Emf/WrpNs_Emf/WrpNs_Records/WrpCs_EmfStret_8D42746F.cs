/*
 * Exposes EmfStretchDiBits records to a caller that works only with nint handles and VariantArg
 * pointers. Each static method resolves its handle arguments to managed objects through
 * GenericMarshaler, does one thing (construct, read or write a property, or test a type), and
 * turns the result back into a handle or int. The class keeps no state of its own: all state lives
 * in the record object that self refers to, so a handle returned by the constructor or a cast
 * helper is what the accessors expect. Every method except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and non-void methods then return a fallback value.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{

public static class WrpCs_EmfStret_8D42746F
{
/// <summary>
/// Builds a new record from an existing one: the handle's object is cast to EmfRecord, so a handle
/// to an unrelated type throws InvalidCastException, which is reported and yields a zero handle.
/// </summary>
public static nint ctor_000_EmfStretchDiBits (nint iarg_0)
{
    try
    {
        var marshaled_result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0));
        // FromNotNullInstance fits here because an object produced by new is never null.
        return GenericMarshaler.FromNotNullInstance(marshaled_result);
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        // Both catch paths return the default zero handle, so a zero result marks failure
        // whichever exception occurred.
        ExchangeHost.ReportException(ex);
        return default;
    }
}

/// <summary>
/// The Rectangle read from Bounds is wrapped in SiApiStruct&lt;Rectangle&gt; so that it can travel
/// back to the caller as an object handle.
/// </summary>
public static nint get_Bounds (nint self)
{
    try
    {
        var marshaled_result = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).Bounds);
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
/// The rectangle arrives as a VariantArg pointer and is unpacked with
/// ToStcInstance&lt;Rectangle&gt; before the assignment; any failure is reported and nothing is
/// returned.
/// </summary>
public static unsafe void set_Bounds (nint self, VariantArg *iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Integer properties pass straight through with no marshaling; on failure the caller gets 0, which
/// the return value alone cannot tell apart from a real value of 0.
/// </summary>
public static int get_XDest (nint self)
{
    try
    {
        return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).XDest;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// The int is assigned as given, with no range check here, so any validation is left to the
/// record's own property.
/// </summary>
public static void set_XDest (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).XDest = iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_YDest (nint self)
{
    try
    {
        return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).YDest;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
public static void set_YDest (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).YDest = iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_XSrc (nint self)
{
    try
    {
        return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).XSrc;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
public static void set_XSrc (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).XSrc = iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_YSrc (nint self)
{
    try
    {
        return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).YSrc;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
public static void set_YSrc (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).YSrc = iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// CxSrc and CySrc follow the same int pass-through pattern as XDest and YDest.
/// </summary>
public static int get_CxSrc (nint self)
{
    try
    {
        return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).CxSrc;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
public static void set_CxSrc (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).CxSrc = iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_CySrc (nint self)
{
    try
    {
        return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).CySrc;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
public static void set_CySrc (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).CySrc = iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// UsageSrc is an enum exposed as its underlying int, so the caller sees the numeric value rather
/// than a member name.
/// </summary>
public static int get_UsageSrc (nint self)
{
    try
    {
        return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).UsageSrc;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// The incoming int is cast to EmfDibColors without validation; a C# enum cast accepts any int, so
/// a value that matches no named member is stored as given.
/// </summary>
public static void set_UsageSrc (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).UsageSrc = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Same enum-to-int conversion as UsageSrc, here for a WmfTernaryRasterOperation value.
/// </summary>
public static int get_BitBltRasterOperation (nint self)
{
    try
    {
        return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).BitBltRasterOperation;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// As with UsageSrc, any int is cast to WmfTernaryRasterOperation unchecked before it is assigned.
/// </summary>
public static void set_BitBltRasterOperation (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).BitBltRasterOperation = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// CxDest and CyDest complete the set of plain int accessors.
/// </summary>
public static int get_CxDest (nint self)
{
    try
    {
        return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).CxDest;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
public static void set_CxDest (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).CxDest = iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

public static int get_CyDest (nint self)
{
    try
    {
        return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).CyDest;
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
public static void set_CyDest (nint self, int iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).CyDest = iarg_0;
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// The bitmap is a reference-typed property value rather than a fresh object from new, and it is
/// marshaled with FromObjInstance instead of FromNotNullInstance.
/// </summary>
public static nint get_SourceBitmap (nint self)
{
    try
    {
        var marshaled_result = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).SourceBitmap;
        return GenericMarshaler.FromObjInstance(marshaled_result);
    }
    catch(PyInterruptContextException) { return default; }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// The argument handle is resolved and cast to WmfDeviceIndependentBitmap; a handle to any other
/// type throws InvalidCastException, which is reported.
/// </summary>
public static void set_SourceBitmap (nint self, nint iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(self)).SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Type test on a VariantArg. It returns 1 and writes the handle when the value is null or an
/// EmfStretchDiBits. It returns 0 for any other type and leaves the output unwritten. It returns -1
/// when an exception is caught.
/// </summary>
public static unsafe int btp_CastTo (VariantArg *iarg_0, nint* oarg_1)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast and is written back through FromObjInstance, matching
        // the C# rule that null converts to any class type.
        if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits) {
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
/// Takes a plain handle and resolves it with ToNotNullInstance. If that yields null, the is pattern
/// fails and 0 is returned, whereas btp_CastTo returns 1 for null; an exception returns -1.
/// </summary>
public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits obj) {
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
/// Same type test as btp_CastAs but with no output and no try/catch, so an exception from
/// ToNotNullInstance reaches the caller instead of becoming -1.
/// </summary>
public static int btp_IsAssignable (nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits ? 1 : 0;
/// <summary>
/// Unconditional cast: it returns 1 with the handle when the object is an EmfStretchDiBits, and a
/// null object also passes the cast. When the cast throws it reports the exception and returns 0,
/// not the -1 used by the cast helpers.
/// </summary>
public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)GenericMarshaler.ToObjInstance(iarg_0));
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
/// Writes a handle to the System.Type of EmfStretchDiBits, so the caller can reach the managed type
/// without an instance; it returns 1, or 0 after a failure.
/// </summary>
public static unsafe int btp_TypeOf (nint *oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits));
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
