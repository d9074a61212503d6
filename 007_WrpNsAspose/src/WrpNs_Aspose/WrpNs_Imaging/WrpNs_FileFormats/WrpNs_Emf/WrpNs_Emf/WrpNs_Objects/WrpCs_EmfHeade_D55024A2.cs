/*
 * Exposes an EmfHeaderExtension1 to an outside host through static entry points that work on
 * handles. The constructor entry returns the handle that later calls pass as arg_self. Each
 * accessor resolves that handle with GenericMarshaler.ToObjInstance and reads or writes one int
 * property. The btp_ methods test or convert a handle or variant against this type and signal the
 * outcome through integer codes. Exceptions other than PyInterruptContextException are reported
 * through ExchangeHost, and every entry except btp_IsAssignable returns a default or status value
 * instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
using System;

public static class WrpCs_EmfHeade_D55024A2 {

    /// <summary>
    /// Creates a default-constructed extension and returns its handle; a zero handle signals that
    /// construction or marshaling failed.
    /// </summary>
    public static unsafe nint ctor_000_EmfHeaderExtension1()
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1()); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// All three properties here are plain ints, so unlike the header's Rectangle and Size
    /// accessors, no SiApiStruct wrapping or Kind test is needed. A result of 0 may be a stored
    /// value or a reported failure.
    /// </summary>
    public static unsafe int get_CbPixelFormat(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CbPixelFormat; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Writes only CbPixelFormat. Nothing here keeps it consistent with OffPixelFormat, and each
    /// setter stores its own number as given.
    /// </summary>
    public static unsafe void set_CbPixelFormat(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CbPixelFormat = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    public static unsafe int get_OffPixelFormat(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffPixelFormat; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Accepts any int, including a negative one, because no range check is made before storing it.
    /// </summary>
    public static unsafe void set_OffPixelFormat(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffPixelFormat = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// BOpenGl crosses as an int, not a bool, so whatever number is stored reaches the host
    /// unchanged, without being turned into true or false.
    /// </summary>
    public static unsafe int get_BOpenGl(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BOpenGl; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    public static unsafe void set_BOpenGl(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BOpenGl = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    
    /// <summary>
    /// Follows the same contract as the header's btp_CastTo: null or an EmfHeaderExtension1 gives 1
    /// with a handle, another type gives 0 with argOut_1 left unwritten, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try {
            object uw = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (uw == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uw).ToPointer(); return 1; }
            global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1 uw_03 = uw as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1;
            if (uw_03 != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uw_03).ToPointer(); return 1; }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    
    /// <summary>
    /// Handle-based counterpart with no null branch. It returns 1 with a handle for a matching
    /// object, 0 for a mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1 ucs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1;
            if (ucs != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ucs).ToPointer(); return 1; }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance propagates to the caller instead of
    /// being reported and mapped to 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1 ? 1 : 0;
    }
    
    /// <summary>
    /// Uses a hard cast, so a wrong type becomes a reported InvalidCastException and a 0 result;
    /// success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    
    /// <summary>
    /// Writes a handle to the System.Type of EmfHeaderExtension1 and returns 1, or returns 0 if
    /// marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderExtension1)).ToPointer(); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
}
}
