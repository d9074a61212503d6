/*
 * Exposes Aspose.Slides Tab objects to native callers through cdecl entry points. Each entry point
 * turns the incoming handle back into a managed Tab with GenericMarshaler, then reads or writes
 * one member or calls CompareTo. The result goes back as a plain value or as a new handle. The
 * btp_ group answers type questions: casting, assignability and the type object. ctor_000_Tab
 * builds a fresh Tab from a position and an alignment code. No state is kept between calls, and
 * the try-wrapped entry points swallow PyInterruptContextException silently while reporting any
 * other exception through ExchangeHost before returning a neutral value.
 */
using Aspose.Slides;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_Tab_ADF16E46
{

// ::extern
// public ::System::Int32 ::Aspose::Slides::Tab::CompareTo(System::Object obj) /* !! function */
// CompareTo(self+0:System.Runtime.InteropServices.INativeObject, obj+1:System.Object) -> System.Int32
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int call_000_CompareTo(nint arg_self, VariantArg* arg_0)
{
    try
    {
// The argument arrives as a VariantArg and is converted by VariantMarshaler, with PyInterrupt as
// the exception origin, so Tab.CompareTo receives a plain object and its signed result is passed
// straight back.
return ((Tab)(GenericMarshaler.ToObjInstance(arg_self))).CompareTo(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
    }
    catch (PyInterruptContextException e)
    {
        // An interrupt is not reported, and the 0 returned cannot be told apart from an "equal"
        // comparison by the value alone.
        return 0;
    }
    catch (Exception e)
    {
        // Any other failure is handed to ExchangeHost before the neutral 0 is returned, for
        // example a handle whose object is not a Tab, which makes the cast throw
        // InvalidCastException.
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// public ::System::Double AsposeSlides::Tab~Position::get_Position() /* !function */
// get_Position(self+0:System.Runtime.InteropServices.INativeObject) -> System.Double
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static double get_Position(nint arg_self)
{
    try
    {
// Position travels as a double; on failure 0.0 comes back, the same value as a tab at position
// zero.
return ((Tab)(GenericMarshaler.ToObjInstance(arg_self))).Position;
    }
    catch (PyInterruptContextException e)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// public void AsposeSlides::Tab~Position::set_Position(::System::Double value) /* !! procedure */
// set_Position(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Double)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_Position(nint arg_self, double arg_0)
{
    // A setter returns nothing, so the exception report is its only failure signal, and an
    // interrupt produces no report at all.
    try
    {
        ((Tab)(GenericMarshaler.ToObjInstance(arg_self))).Position = arg_0;
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::Aspose::Slides::TabAlignment AsposeSlides::Tab~Alignment::get_Alignment() /* !function */
// get_Alignment(self+0:System.Runtime.InteropServices.INativeObject) -> raw(?)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static int get_Alignment(nint arg_self)
{
    try
    {
// The TabAlignment enum crosses the boundary as its underlying int value.
return (int)(((Tab)(GenericMarshaler.ToObjInstance(arg_self))).Alignment);
    }
    catch (PyInterruptContextException e)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

// public void AsposeSlides::Tab~Alignment::set_Alignment(::Aspose::Slides::TabAlignment value) /* !! procedure */
// set_Alignment(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Int32)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_Alignment(nint arg_self, int arg_0)
{
    // The int is cast to TabAlignment without a range check, because C# enum casts accept any int;
    // any validation is left to the Tab setter.
    try
    {
        ((Tab)(GenericMarshaler.ToObjInstance(arg_self))).Alignment = (TabAlignment)((int)(arg_0));
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// type interface

[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    // Status protocol for the btp_ cast helpers: 1 means a handle was written to argOut_1, 0 means
    // the value is not a Tab, and -1 means an exception occurred.
    try {
        object x = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: whatever FromObjInstance produces for null
        // is written and 1 is returned.
        if (x == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(x)).ToPointer(); return 1; }
        {
            // The "as" test accepts Tab and any subclass; other types fall through to 0 with
            // argOut_1 left unwritten.
            Tab y = x as Tab;
            if (y != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(y)).ToPointer(); return 1; }
        }
        return 0; // not match
    }
    catch (PyInterruptContextException e) { return -1; }
    catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try {
        {
            // Unlike btp_CastTo, the input is resolved with ToNotNullInstance and there is no null
            // branch, so only a non-null Tab yields 1.
            Tab y = GenericMarshaler.ToNotNullInstance(arg_0) as Tab;
            if (y != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(y)).ToPointer(); return 1; }
        }
        return 0; // not match
    }
    catch (PyInterruptContextException e) { return -1; }
    catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static int btp_IsAssignable(nint arg_0)
{
    // Unlike the other entry points this one has no exception handler; it returns 1 for a Tab or
    // subclass and 0 otherwise.
    return (GenericMarshaler.ToNotNullInstance(arg_0) is Tab)?1:0;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    // A hard cast is used rather than "as", so a non-Tab object throws InvalidCastException, which
    // is reported; here 0 means failure, not "no match" as in the cast helpers.
    try {
        *argOut_1 = (GenericMarshaler.FromObjInstance((Tab)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_TypeOf(void** argOut_0)
{
    // Writes a handle to the System.Type object for Tab, so native code can reach type metadata
    // without an instance.
    try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Tab))).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static nint ctor_000_Tab(double arg_0, int arg_1)
{
    try
    {
        // The position is passed as given and the int alignment is cast to TabAlignment unchecked;
        // the new Tab goes back as a handle through FromNotNullInstance.
        return GenericMarshaler.FromNotNullInstance(new Tab((double)(arg_0), (TabAlignment)((int)(arg_1))));
    }
    catch (PyInterruptContextException e)
    {
        // 0 is the failure value for this nint-returning constructor, both on an interrupt and
        // after a reported exception.
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

}
}
