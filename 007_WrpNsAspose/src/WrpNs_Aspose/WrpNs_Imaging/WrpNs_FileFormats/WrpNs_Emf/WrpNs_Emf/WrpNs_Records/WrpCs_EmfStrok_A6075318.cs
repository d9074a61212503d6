/*
 * Exposes EmfStrokeAndFillPath records through the same handle-based interface as the other record
 * classes: two constructors, the Bounds property, and type-test helpers. GenericMarshaler turns
 * handles into objects and back, and exceptions are reported through ExchangeHost, except for
 * PyInterruptContextException. No state is kept in the class; each call acts on the record that
 * self refers to.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{

public static class WrpCs_EmfStrok_A6075318
{
/// <summary>
/// The handle's object must be an EmfRecord; any other type throws InvalidCastException, which is
/// reported and yields a zero handle.
/// </summary>
public static nint ctor_000_EmfStrokeAndFillPath (nint iarg_0)
{
    try
    {
        var marshaled_result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0));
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
/// Creates an empty record; the result of new is never null, hence FromNotNullInstance.
/// </summary>
public static nint ctor_001_EmfStrokeAndFillPath ()
{
    try
    {
        var marshaled_result = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath();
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
/// The Bounds Rectangle is wrapped in SiApiStruct&lt;Rectangle&gt; so that it can be returned as a
/// handle.
/// </summary>
public static nint get_Bounds (nint self)
{
    try
    {
        var marshaled_result = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath)GenericMarshaler.ToObjInstance(self)).Bounds);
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
/// Unpacks the Rectangle from the VariantArg with ToStcInstance; failures are reported and leave
/// nothing to return.
/// </summary>
public static unsafe void set_Bounds (nint self, VariantArg *iarg_0)
{
    try
    {
        ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath)GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
    }
    catch(PyInterruptContextException) { }
    catch(System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Cast result codes: 1 with the handle written, 0 for a type mismatch with the output untouched,
/// -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo (VariantArg *iarg_0, nint* oarg_1)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null passes as a successful cast, as a C# reference cast of null would.
        if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath) {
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
/// Here a null object fails the is pattern and returns 0.
/// </summary>
public static unsafe int btp_CastAs (nint iarg_0, nint* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath obj) {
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
/// Without a try/catch, any exception from ToNotNullInstance propagates instead of being reported.
/// </summary>
public static int btp_IsAssignable (nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath ? 1 : 0;
/// <summary>
/// A failed cast is reported and returns 0, not the -1 of the cast helpers.
/// </summary>
public static unsafe int btp_ReInterpretObj (nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath)GenericMarshaler.ToObjInstance(iarg_0));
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
/// Writes a handle to typeof(EmfStrokeAndFillPath) and returns 1, or 0 after a failure.
/// </summary>
public static unsafe int btp_TypeOf (nint *oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStrokeAndFillPath));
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
