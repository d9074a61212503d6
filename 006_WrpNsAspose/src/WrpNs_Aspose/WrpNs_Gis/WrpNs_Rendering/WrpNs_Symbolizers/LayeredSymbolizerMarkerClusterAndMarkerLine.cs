/*
 * Exposes three rendering symbolizer classes, LayeredSymbolizer, MarkerCluster and MarkerLine, as
 * flat static functions in which every object crosses the boundary as an IntPtr handle. Each entry
 * point turns incoming handles back into managed objects with GenericMarshaler.ToObjInstance,
 * makes one constructor, property or method call, and turns any object result into a handle with
 * FromNotNullInstance or FromObjInstance. Measurement values arrive as VariantArg pointers and
 * leave wrapped in SiApiStruct. Every entry point except the btp_IsAssignable functions catches
 * all exceptions: PyInterruptContextException gives a default result silently, and any other
 * exception goes to ExchangeHost.ReportException before the same default is returned. The btp_
 * functions give each class type tests, casts and its Type object, and report success through
 * integer codes.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Diagnostics.CodeAnalysis;
using VarArgPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers {
// ==============================================================================
public static class WrpCs_LayeredS_28DCC2F5
{
    /// <summary>
    /// Builds a LayeredSymbolizer with its parameterless constructor and returns a handle to it. A
    /// zero handle means failure, and the two catch clauses differ only in whether the exception is
    /// reported, so callers must check for zero either way.
    /// </summary>
    public static System.IntPtr ctor_000_LayeredSymbolizer()
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        // An interrupt ends the call with a zero handle and no report, so the return value alone
        // can't tell an interrupt from a reported failure.
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// The int is cast straight to RenderingOrder with no range check, and a C# enum cast accepts
    /// any int. For example, 99 yields an enum value with no named member unless the
    /// LayeredSymbolizer constructor itself rejects it.
    /// </summary>
    public static System.IntPtr ctor_001_LayeredSymbolizer(int arg_0)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer(((Aspose.Gis.Rendering.Symbolizers.RenderingOrder) arg_0)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Converts both handles, then casts the second one to VectorSymbolizer before calling Add. If
    /// that handle refers to any other type, the cast throws InvalidCastException, which is
    /// reported, and nothing is added. Because the method returns void, that report is the only
    /// sign of the failure.
    /// </summary>
    public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    
    /// <summary>
    /// Returns the enum as its underlying Int32. The failure result 0 looks the same as a
    /// RenderingOrder member whose value is 0, if there is one.
    /// </summary>
    public static int get_RenderingOrder(System.IntPtr arg_self)
    {
    try
    {
        return (Int32)((Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderingOrder;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    
    /// <summary>
    /// Uses the same unchecked int-to-RenderingOrder cast as ctor_001, so any int is stored unless
    /// the property setter refuses it.
    /// </summary>
    public static void set_RenderingOrder(System.IntPtr arg_self, int arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderingOrder = ((Aspose.Gis.Rendering.Symbolizers.RenderingOrder)arg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    

    /// <summary>
    /// Reads a VariantArg rather than a plain handle and resolves it with ToVarInstance. It returns
    /// 1 and writes a handle when the object is null or is a LayeredSymbolizer or subclass. It
    /// returns 0 and leaves the output untouched when the object is of some other type, and -1 when
    /// an exception occurs. The three-way result lets the caller tell "wrong type" from "error".
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var objInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The null test runs first, so a null value counts as a successful cast and produces
            // the handle FromObjInstance gives for null. Without it, the `as` test below would
            // turn null into a return of 0.
            if (objInst_ == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst_).ToPointer(); return 1; }
            // `as` succeeds for LayeredSymbolizer and any class derived from it, so the cast
            // follows .NET inheritance rather than an exact type match.
            var cs_1 = objInst_  as Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer;
            if (cs_1 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_1).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
    }

    /// <summary>
    /// Like btp_CastTo, but takes a handle instead of a VariantArg and resolves it with
    /// ToNotNullInstance, so it has no null branch. Results are 1 with the output written, 0 for
    /// another type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var objInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer;
            if (objInst_ != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst_).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a LayeredSymbolizer or subclass, otherwise 0. Unlike
    /// the other entry points it has no catch clauses, so an exception from ToNotNullInstance
    /// leaves this method.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)  is Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer)) { return 0; }
        return 1;
    }

    /// <summary>
    /// Uses a hard cast rather than `as`, so an object of another type throws InvalidCastException,
    /// which is reported, and the method returns 0. Its codes are 1 for success and 0 for any
    /// failure, with no -1 as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for LayeredSymbolizer, letting the other side
    /// identify the class. Returns 1 on success and 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Symbolizers.LayeredSymbolizer)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }

}
// ==============================================================================
public static class WrpCs_MarkerCl_4091CA22
{
    /// <summary>
    /// The Measurement argument comes as a VariantArg whose Value is turned into a GCHandle. When
    /// Kind is 1, the handle's target is an SiApiStruct&lt;Measurement&gt; and its Value is
    /// unwrapped. For any other Kind, the target itself is cast to Measurement. For example, a
    /// Measurement read through MarkerLine.get_Interval arrives in the SiApiStruct form and must be
    /// passed with Kind 1. A target that doesn't match the chosen branch throws
    /// InvalidCastException, which is reported, and the method returns zero.
    /// </summary>
    public static unsafe System.IntPtr ctor_000_MarkerCluster(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.MarkerCluster(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Value).Target).Value : (Aspose.Gis.Rendering.Measurement)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Value).Target));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Builds a new MarkerCluster from an existing one given by handle. What is copied is decided
    /// by that MarkerCluster constructor.
    /// </summary>
    public static System.IntPtr ctor_001_MarkerCluster(System.IntPtr arg_0)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.MarkerCluster(((Aspose.Gis.Rendering.Symbolizers.MarkerCluster) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Returns the handle through FromObjInstance, the same call btp_CastTo makes with a null
    /// object, so a Marker that is null can be passed back here as well.
    /// </summary>
    public static System.IntPtr get_Marker(System.IntPtr arg_self)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MarkerCluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Marker);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// The value handle must refer to a VectorSymbolizer or a subclass. Any other type throws at
    /// the cast, is reported, and leaves Marker unchanged.
    /// </summary>
    public static void set_Marker(System.IntPtr arg_self, System.IntPtr arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.MarkerCluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Marker = ((Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    
    /// <summary>
    /// Follows the same path as get_Marker, but for NestedMarker, including the use of
    /// FromObjInstance for the result.
    /// </summary>
    public static System.IntPtr get_NestedMarker(System.IntPtr arg_self)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MarkerCluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NestedMarker);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Follows the same cast rule as set_Marker: a handle to anything but a VectorSymbolizer is
    /// reported and the property is not assigned.
    /// </summary>
    public static void set_NestedMarker(System.IntPtr arg_self, System.IntPtr arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.MarkerCluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NestedMarker = ((Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    

    /// <summary>
    /// Uses the same three-way scheme as the LayeredSymbolizer version, testing for MarkerCluster:
    /// 1 for null or a match, 0 for another type, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var objInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // As above, null counts as a successful cast rather than a type mismatch.
            if (objInst_ == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst_).ToPointer(); return 1; }
            var cs_1 = objInst_  as Aspose.Gis.Rendering.Symbolizers.MarkerCluster;
            if (cs_1 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_1).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
    }

    /// <summary>
    /// Resolves a plain handle with ToNotNullInstance and tests it with `as MarkerCluster`. Returns
    /// 1, 0 or -1 in the same way as btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var objInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Symbolizers.MarkerCluster;
            if (objInst_ != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst_).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
    }

    /// <summary>
    /// Returns 1 for a MarkerCluster or subclass and 0 otherwise. It has no catch clauses, so
    /// exceptions from the handle lookup are not turned into a code here.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)  is Aspose.Gis.Rendering.Symbolizers.MarkerCluster)) { return 0; }
        return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a wrong type is reported and gives 0. Success gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MarkerCluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }

    /// <summary>
    /// Writes a handle to typeof(MarkerCluster). Returns 1, or 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Symbolizers.MarkerCluster)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }

}
// ==============================================================================
public static class WrpCs_MarkerLi_447D9F11
{
    /// <summary>
    /// Creates a MarkerLine with its parameterless constructor. Zero is returned on any caught
    /// exception.
    /// </summary>
    public static System.IntPtr ctor_000_MarkerLine()
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.MarkerLine());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Builds a MarkerLine from an existing MarkerLine handle. If that handle refers to another
    /// type, the cast throws, which is reported, and zero is returned.
    /// </summary>
    public static System.IntPtr ctor_001_MarkerLine(System.IntPtr arg_0)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.MarkerLine(((Aspose.Gis.Rendering.Symbolizers.MarkerLine) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Returns the current Marker through FromObjInstance, so a Marker that is null can be passed
    /// back rather than rejected.
    /// </summary>
    public static System.IntPtr get_Marker(System.IntPtr arg_self)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Marker);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// The new Marker must be a VectorSymbolizer. Any other handle type throws at the cast, and the
    /// exception is reported.
    /// </summary>
    public static void set_Marker(System.IntPtr arg_self, System.IntPtr arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Marker = ((Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    
    /// <summary>
    /// Wraps the Measurement in a new SiApiStruct and returns a handle to the wrapper. This is the
    /// same wrapper type the setters expect when Kind is 1, so a value read here can be handed back
    /// in that form.
    /// </summary>
    public static System.IntPtr get_Interval(System.IntPtr arg_self)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interval));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Decodes the VariantArg the same way as the MarkerCluster constructor: Kind 1 unwraps an
    /// SiApiStruct&lt;Measurement&gt;, and any other Kind casts the GCHandle target straight to
    /// Measurement. The property is assigned only after decoding succeeds.
    /// </summary>
    public static unsafe void set_Interval(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interval = ((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Value).Target).Value : (Aspose.Gis.Rendering.Measurement)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Value).Target;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    
    /// <summary>
    /// Reads OffsetAlongLine and wraps it in SiApiStruct, the same way as get_Interval.
    /// </summary>
    public static System.IntPtr get_OffsetAlongLine(System.IntPtr arg_self)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffsetAlongLine));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Decodes the VariantArg by Kind, the same way as set_Interval. A mismatched target is
    /// reported and the property keeps its old value.
    /// </summary>
    public static unsafe void set_OffsetAlongLine(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OffsetAlongLine = ((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Value).Target).Value : (Aspose.Gis.Rendering.Measurement)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Value).Target;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    
    /// <summary>
    /// Reads Offset and returns it as a handle to a new SiApiStruct wrapper.
    /// </summary>
    public static System.IntPtr get_Offset(System.IntPtr arg_self)
    {
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Offset));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return (IntPtr) 0;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return (IntPtr) 0; }
    }
    
    /// <summary>
    /// Uses the same Kind-based decoding as the other Measurement setters before assigning Offset.
    /// </summary>
    public static unsafe void set_Offset(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Offset = ((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Value).Target).Value : (Aspose.Gis.Rendering.Measurement)System.Runtime.InteropServices.GCHandle.FromIntPtr(((Aspose.WrpGen.Interop.VariantArg)(*arg_0)).Value).Target;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    
    /// <summary>
    /// MarshalAs I1 marshals the bool as a single byte instead of the default four-byte Win32 BOOL.
    /// Both sides must agree on this one-byte form. The failure result false can't be told apart
    /// from a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotateMarkers(System.IntPtr arg_self)
    {
    try
    {
        return ((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateMarkers;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return false;
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return false; }
    }
    
    /// <summary>
    /// The incoming flag is also marshaled as one byte, to match get_RotateMarkers.
    /// </summary>
    public static void set_RotateMarkers(System.IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
    try
    {
        ((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateMarkers = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    {
    }
    catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); }
    }
    

    /// <summary>
    /// Uses the same three-way cast scheme as above, testing for MarkerLine: 1 for null or a match,
    /// 0 for another type, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var objInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is again accepted as a successful cast before the type test runs.
            if (objInst_ == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst_).ToPointer(); return 1; }
            var cs_1 = objInst_  as Aspose.Gis.Rendering.Symbolizers.MarkerLine;
            if (cs_1 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_1).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
    }

    /// <summary>
    /// Resolves a handle with ToNotNullInstance and tests it with `as MarkerLine`. Returns 1, 0 or
    /// -1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var objInst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Symbolizers.MarkerLine;
            if (objInst_ != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst_).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
    }

    /// <summary>
    /// Returns 1 for a MarkerLine or subclass, otherwise 0. It has no catch clauses, unlike the
    /// functions around it.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)  is Aspose.Gis.Rendering.Symbolizers.MarkerLine)) { return 0; }
        return 1;
    }

    /// <summary>
    /// A hard cast to MarkerLine reports a wrong type and returns 0, and returns 1 on success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MarkerLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }

    /// <summary>
    /// Writes a handle to typeof(MarkerLine). Returns 1, or 0 if an exception is caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Symbolizers.MarkerLine)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }

}
// ==============================================================================
}
