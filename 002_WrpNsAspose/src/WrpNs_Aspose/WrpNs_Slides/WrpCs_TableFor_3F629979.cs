/*
 * Gives native callers access to a TableFormat. The incoming handle is resolved, then the code
 * fetches the effective format or the fill format, or reads or writes Transparency; the standard
 * btp_ type helpers are also provided. Object results are not returned by value but written into
 * the caller-supplied PyObjectOutArg slot through FromImplInstance, while Transparency travels as
 * a plain float. Each try-wrapped entry point silently drops PyInterruptContextException and
 * routes other exceptions to ExchangeHost.ReportException. Nothing is cached, so every call
 * resolves the handle again.
 */
using Aspose.Slides;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_TableFor_3F629979
{

// ::extern

// public ::Aspose::Slides::TableFormat * ::AsposeSlides::TableFormat::GetEffective() /* procedure */
// GetEffective(self+0:System.Runtime.InteropServices.INativeObject)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
{
    try
    {
        // GetEffective's result is written into argRes rather than returned. If resolving the
        // handle or GetEffective throws, FromImplInstance is never reached and argRes is not
        // written by this method.
        GenericMarshaler.FromImplInstance(((TableFormat)(GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::Aspose::Slides::FillFormat * AsposeSlides::TableFormat~FillFormat::get_FillFormat() /* !procedure */
// get_FillFormat(self+0:System.Runtime.InteropServices.INativeObject)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
{
    try
    {
        // The FillFormat property getter uses the same out-slot pattern, with the same rule that
        // argRes is not written when the read throws.
        GenericMarshaler.FromImplInstance(((TableFormat)(GenericMarshaler.ToObjInstance(arg_self))).FillFormat, argRes);
    }
    catch (PyInterruptContextException e)
    {
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

// public ::System::Single AsposeSlides::TableFormat~Transparency::get_Transparency() /* !function */
// get_Transparency(self+0:System.Runtime.InteropServices.INativeObject) -> ::System::Single
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static float get_Transparency(nint arg_self)
{
    try
    {
// Transparency is a float (Single), and 0 is also what a failed read returns, so the value alone
// does not show an error.
return ((TableFormat)(GenericMarshaler.ToObjInstance(arg_self))).Transparency;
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

// public void AsposeSlides::TableFormat~Transparency::set_Transparency(::System::Single value) /* !! procedure */
// set_Transparency(self+0:System.Runtime.InteropServices.INativeObject, value+1:System.Single)
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static void set_Transparency(nint arg_self, float arg_0)
{
    // The float is assigned as given, with no range check in this wrapper.
    try
    {
        ((TableFormat)(GenericMarshaler.ToObjInstance(arg_self))).Transparency = arg_0;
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
    try {
        object x = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a match: whatever FromObjInstance yields for null is written and 1 is
        // returned.
        if (x == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(x)).ToPointer(); return 1; }
        {
            TableFormat y = x as TableFormat;
            if (y != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(y)).ToPointer(); return 1; }
        }
        // 0 signals a non-null value that is not a TableFormat, and argOut_1 is not written.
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
            // There is no null branch: the input is resolved with ToNotNullInstance, and only a
            // TableFormat or subclass gives 1.
            TableFormat y = GenericMarshaler.ToNotNullInstance(arg_0) as TableFormat;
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
    // Returns only 1 or 0, and there is no exception handler around the resolution.
    return (GenericMarshaler.ToNotNullInstance(arg_0) is TableFormat)?1:0;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    // A mismatched object makes the hard cast throw InvalidCastException, which is reported, and
    // the result is 0.
    try {
        *argOut_1 = (GenericMarshaler.FromObjInstance((TableFormat)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_TypeOf(void** argOut_0)
{
    // Returns, through argOut_0, a handle to typeof(TableFormat).
    try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(TableFormat))).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

}
}
