/*
 * Exposes an EmfHeaderObject to an outside host through flat static entry points that pass handles
 * instead of objects. The host first calls the constructor entry to get a handle, then passes it
 * as arg_self to the accessors. Each accessor resolves the handle back to the object with
 * GenericMarshaler.ToObjInstance and reads or writes exactly one property. Rectangle and Size
 * values go out wrapped in SiApiStruct and come back either in that wrapper or as the bare value.
 * Every entry except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException through ExchangeHost, and returns a default or status code so
 * nothing is thrown across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds no fields, so all state lives in the EmfHeaderObject that a handle points to, and calls on
/// different handles do not affect each other through this class.
/// </summary>
public static class WrpCs_EmfHeade_70052EAB {

    /// <summary>
    /// Creates a header with its default property values and returns a handle to it. On any
    /// exception the result is default, a zero handle, which the host must treat as failure. A
    /// PyInterruptContextException is swallowed without a report, while any other exception is
    /// passed to ExchangeHost.ReportException first.
    /// </summary>
    public static unsafe nint ctor_000_EmfHeaderObject()
    {
        // FromNotNullInstance is used because a freshly constructed object can never be null here.
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject()); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Reads Bounds and wraps it in a new SiApiStruct&lt;Rectangle&gt; before making a handle, so
    /// each call yields a distinct wrapper handle. A zero handle means the read failed, for example
    /// when arg_self resolves to some other type and the cast throws InvalidCastException.
    /// </summary>
    public static unsafe nint get_Bounds(nint arg_self)
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds)); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Accepts Bounds in two shapes, chosen by arg_0-&gt;Kind. With PtrToWrappedObj, the GCHandle
    /// target is an SiApiStruct&lt;Rectangle&gt; and its Value is taken; otherwise the target
    /// itself is cast to Rectangle. A handle from get_Bounds can therefore be passed straight back
    /// in. If resolving either argument throws, the setter is never invoked, Bounds keeps its old
    /// value, and the host learns of the failure only through the ExchangeHost report.
    /// </summary>
    public static unsafe void set_Bounds(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds = ((*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArgValKind.PtrToWrappedObj) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Mirrors get_Bounds for Frame, giving a new SiApiStruct&lt;Rectangle&gt; handle on each call
    /// and a zero handle on failure.
    /// </summary>
    public static unsafe nint get_Frame(nint arg_self)
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frame)); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Mirrors set_Bounds for Frame. The Kind test must run before the cast: casting an
    /// SiApiStruct&lt;Rectangle&gt; target directly to Rectangle would throw InvalidCastException,
    /// which would be reported and leave Frame unchanged.
    /// </summary>
    public static unsafe void set_Frame(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frame = ((*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArgValKind.PtrToWrappedObj) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Converts the EmfFormatSignature value to its underlying number with an int cast, so the host
    /// sees only that number and never a member name.
    /// </summary>
    public static unsafe int get_RecordSignature(nint arg_self)
    {
        try { return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecordSignature; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// The int is cast to EmfFormatSignature with no range check. C# enum casts accept any int, so
    /// a number that matches no named member is still stored, and get_RecordSignature returns it
    /// unchanged.
    /// </summary>
    public static unsafe void set_RecordSignature(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecordSignature = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns 0 both when Version really holds 0 and when the read failed. A host that must tell
    /// these apart has to rely on the ExchangeHost report.
    /// </summary>
    public static unsafe int get_Version(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Stores arg_0 as given; this entry does no validation of the number.
    /// </summary>
    public static unsafe void set_Version(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Bytes crosses as a signed 32-bit int, so the host sees whatever the property holds, within
    /// -2147483648 to 2147483647, with no conversion.
    /// </summary>
    public static unsafe int get_Bytes(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bytes; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Writes only Bytes. Nothing here recomputes Bytes from Records or any other field, so keeping
    /// them consistent is up to the caller.
    /// </summary>
    public static unsafe void set_Bytes(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bytes = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Same int passthrough as get_Bytes, with 0 returned on failure.
    /// </summary>
    public static unsafe int get_Records(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Records; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Stores arg_0 directly, including zero or negative counts, because no check is made here.
    /// </summary>
    public static unsafe void set_Records(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Records = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Handles is a short, so values cross as 16-bit numbers in the range -32768 to 32767.
    /// </summary>
    public static unsafe short get_Handles(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Handles; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// The parameter is already a short, so any narrowing from a wider host value has happened
    /// before this call; the value is stored as received.
    /// </summary>
    public static unsafe void set_Handles(nint arg_self, short arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Handles = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Read like Handles: a short that is returned unchanged, with 0 on failure.
    /// </summary>
    public static unsafe short get_Reserved(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Stores the short as given, with the same failure handling as the other setters.
    /// </summary>
    public static unsafe void set_Reserved(nint arg_self, short arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Exposes NDesription under that exact property name, as a plain int passthrough.
    /// </summary>
    public static unsafe int get_NDesription(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NDesription; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Writes only NDesription; it is not checked against OffDescription.
    /// </summary>
    public static unsafe void set_NDesription(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NDesription = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the stored int, or 0 if the handle cannot be resolved.
    /// </summary>
    public static unsafe int get_OffDescription(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffDescription; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Any int is accepted, including a negative number; no bounds check is made here.
    /// </summary>
    public static unsafe void set_OffDescription(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffDescription = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Plain int read, with 0 returned both for an empty value and for a failure.
    /// </summary>
    public static unsafe int get_NPalEntries(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NPalEntries; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Stores the count as given, with no link to any palette data enforced by this entry.
    /// </summary>
    public static unsafe void set_NPalEntries(nint arg_self, int arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NPalEntries = arg_0; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Wraps Device in a new SiApiStruct&lt;Size&gt;, the Size counterpart of get_Bounds, and
    /// returns the wrapper's handle.
    /// </summary>
    public static unsafe nint get_Device(nint arg_self)
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Size>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Device)); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Uses the same Kind dispatch as set_Bounds, but for Size: a PtrToWrappedObj target is
    /// unwrapped through SiApiStruct&lt;Size&gt;.Value, and any other target is cast to Size.
    /// </summary>
    public static unsafe void set_Device(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Device = ((*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArgValKind.PtrToWrappedObj) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_0).Value).Target; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Same Size wrapping as get_Device, applied to Millimeters.
    /// </summary>
    public static unsafe nint get_Millimeters(nint arg_self)
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Size>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Millimeters)); }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Accepts either a wrapped SiApiStruct&lt;Size&gt; or a bare Size, exactly as set_Device does.
    /// </summary>
    public static unsafe void set_Millimeters(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try { ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Millimeters = ((*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantArgValKind.PtrToWrappedObj) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_0).Value).Target; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// MarshalAs(I1) makes the bool cross as a single byte, 1 for true and 0 for false. On failure
    /// the default false is returned, which is the same byte as a real false. There is no
    /// set_Valid, so the host can only read this value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_Valid(nint arg_self)
    {
        try { return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Valid; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
    }
    
    /// <summary>
    /// Returns 1 and writes a handle when the variant resolves to null or to an EmfHeaderObject.
    /// Returns 0 when it holds some other type, and -1 when an exception was caught. A null input
    /// counts as success, and argOut_1 then receives whatever FromObjInstance produces for null.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try {
            object uw = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The null test must come before the as-cast, because as also yields null for a type
            // mismatch, and the two cases have to map to 1 and 0 respectively.
            if (uw == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uw).ToPointer(); return 1; }
            global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject uw_03 = uw as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject;
            if (uw_03 != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uw_03).ToPointer(); return 1; }
            // On this path argOut_1 is not written, so the caller must not read it after a 0.
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    
    /// <summary>
    /// Takes a handle instead of a variant, resolves it with ToNotNullInstance, and has no null
    /// branch. It returns 1 with a handle for an EmfHeaderObject, 0 for any other type, and -1 on
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject ucs = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject;
            if (ucs != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ucs).ToPointer(); return 1; }
            return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Answers 1 or 0 with an is-test. This method has no try block, so an exception from
    /// ToNotNullInstance leaves it unreported instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject ? 1 : 0;
    }
    
    /// <summary>
    /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, which is
    /// reported and turned into 0; success returns 1. A 0 here therefore signals failure, whereas a
    /// 0 from btp_CastAs only means the type did not match.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    
    /// <summary>
    /// Writes a handle to the System.Type of EmfHeaderObject, so the host can compare types.
    /// Returns 1 on success and 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfHeaderObject)).ToPointer(); return 1; }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
}
}
