/*
 * Type helpers for the TableStylePreset enum, which crosses the native boundary as its underlying
 * int rather than as an object handle. The cast helpers unwrap an incoming object and write the
 * int value to argOut_1. btp_AsUniEnum and btp_GetType go the other way, boxing an int back into a
 * TableStylePreset and returning a handle. Status codes use 1 for success, 0 for no match and -1
 * for a caught exception in the cast helpers, and 1 or 0 elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_TableSty_BE6BA133
{

// ::extern

// type interface

[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
    try {
        object x = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed TableStylePreset matches. A null variant fails the "is" test and yields 0,
        // whereas the object wrappers treat null as a match.
        if (x is TableStylePreset)
        {
            var y = ((TableStylePreset)x);
            *argOut_1 = (int)y; return 1;
        }
        return 0; // not match
    }
    catch (PyInterruptContextException e) { return -1; }
    catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
    try {
        // The pattern match tests and binds in one step; a value of any other type returns 0 with
        // argOut_1 unwritten.
        object x0 = GenericMarshaler.ToNotNullInstance(arg_0);
        { if (x0 is TableStylePreset y) { *argOut_1 = (int)y; return 1; } }
        return 0; // not match
    }
    catch (PyInterruptContextException e) { return -1; }
    catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static int btp_IsAssignable(nint arg_0)
{
    return (GenericMarshaler.ToNotNullInstance(arg_0) is TableStylePreset)?1:0;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
    // Unboxes with a direct cast: an object that is not a compatible boxed value throws, the
    // exception is reported, and 0 is returned.
    try {
        *argOut_1 = (int)(TableStylePreset)(GenericMarshaler.ToObjInstance(arg_0)); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
    // The int is cast to TableStylePreset unchecked and then boxed, so any int, for example 999,
    // yields a handle even if no named member has that value.
    try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(((TableStylePreset)arg_self))).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(TableStylePreset))).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
    // GetType on the boxed enum gives TableStylePreset, so this matches btp_TypeOf while taking a
    // value argument.
    try {
        *argOut_0 = (GenericMarshaler.FromObjInstance((((TableStylePreset)arg_self)).GetType())).ToPointer(); return 1;
    }
    catch (PyInterruptContextException e) { return 0; }
    catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

}
}
