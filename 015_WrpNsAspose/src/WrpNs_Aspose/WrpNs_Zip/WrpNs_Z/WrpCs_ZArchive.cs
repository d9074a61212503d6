/*
 * Exposes ZArchive and ZArchiveSaveOptions as flat static entry points that a host calls with raw
 * handles and argument structs. Each constructor builds the object and returns a GenericMarshaler
 * handle. That handle comes back as arg_self to the instance calls, which turn it back into the
 * object and forward converted string or stream arguments. The btp_ helpers cast, check,
 * reinterpret and look up the type. Every entry point except btp_IsAssignable catches exceptions
 * and reports any that are not interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Z;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Z {
/// <summary>
/// Bindings for the save options, which here have only a parameterless constructor and the btp_
/// helpers; their handles feed the two ZArchive Save calls.
/// </summary>
public static class WrpCs_ZArchive_180AA650 {
public static IntPtr ctor_000_ZArchiveSaveOptions() {
try {
return GenericMarshaler.FromNotNullInstance(new ZArchiveSaveOptions());
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
}
}
/// <summary>
/// Returns a three-state code: 1 when the variant holds null or a ZArchiveSaveOptions, 0 for any
/// other type, -1 after an exception; argOut_1 is written only on 1.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
{
try {
Object o = GenericMarshaler.ToVarInstance(arg_0);
if (o == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
return 1;
}
ZArchiveSaveOptions r_o = o as ZArchiveSaveOptions;
if (r_o != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(r_o).ToPointer();
return 1;
}
// Example: a variant holding a ZArchive reaches this line because as gives null for it, and
// argOut_1 keeps whatever the caller left there.
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch(Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
}
}
}
/// <summary>
/// Takes an existing handle resolved with ToNotNullInstance, so unlike btp_CastTo there is no null
/// branch that returns 1.
/// </summary>
public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
{
try {
ZArchiveSaveOptions curItem = GenericMarshaler.ToNotNullInstance(arg_0) as ZArchiveSaveOptions;
if (curItem != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(curItem).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch(Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
}
}
}
/// <summary>
/// There is no try block, so an exception thrown while resolving the handle escapes to the caller
/// instead of becoming a code.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0) {
if (GenericMarshaler.ToNotNullInstance(arg_0) is ZArchiveSaveOptions) {
return 1;
}
return 0;
}
/// <summary>
/// The hard cast throws InvalidCastException for a handle of another type; that is reported and
/// returns 0, so here 0 means failure rather than a mismatch.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance((ZArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}
}
public static unsafe Int32 btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ZArchiveSaveOptions)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}
}
}
/// <summary>
/// Bindings for ZArchive: three constructors, instance calls that take self as arg_self, and the
/// same btp_ helpers as the save options.
/// </summary>
public static class WrpCs_ZArchive_41FF154D {
public static IntPtr ctor_000_ZArchive() {
try {
return GenericMarshaler.FromNotNullInstance(new ZArchive());
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
}
}
public static unsafe IntPtr ctor_001_ZArchive(VariantArg* arg_0, IntPtr arg_1) {
try {
// The stream is converted before the load options handle, which goes through a hard cast, so a
// wrong-typed options handle fails the constructor and it returns IntPtr.Zero after reporting.
return GenericMarshaler.FromNotNullInstance(new ZArchive(WrpStream.ToProtoStream(arg_0, null), (ZArchiveLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
}
}
public static unsafe IntPtr ctor_002_ZArchive(PyStringArg* arg_0, IntPtr arg_1) {
try {
return GenericMarshaler.FromNotNullInstance(new ZArchive(GenericMarshaler.ToString(arg_0), (ZArchiveLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
}
}
/// <summary>
/// The 000 form of each call takes a stream variant and the 001 form a host string; being void,
/// these calls give the caller no status, only a report to ExchangeHost.
/// </summary>
public static unsafe void call_000_Extract(IntPtr arg_self, VariantArg* arg_0) {
try {
((ZArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_001_Extract(IntPtr arg_self, PyStringArg* arg_0) {
try {
((ZArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1) {
try {
((ZArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (ZArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1) {
try {
((ZArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (ZArchiveSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_000_SetSource(IntPtr arg_self, VariantArg* arg_0) {
try {
((ZArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(WrpStream.ToProtoStream(arg_0, null));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_001_SetSource(IntPtr arg_self, PyStringArg* arg_0) {
try {
((ZArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(GenericMarshaler.ToString(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, PyStringArg* arg_0) {
try {
((ZArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
{
try {
Object o = GenericMarshaler.ToVarInstance(arg_0);
if (o == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
return 1;
}
ZArchive r_o = o as ZArchive;
if (r_o != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(r_o).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch(Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
}
}
}
public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
{
try {
ZArchive curItem = GenericMarshaler.ToNotNullInstance(arg_0) as ZArchive;
if (curItem != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(curItem).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch(Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
}
}
}
public static Int32 btp_IsAssignable(IntPtr arg_0) {
if (GenericMarshaler.ToNotNullInstance(arg_0) is ZArchive) {
return 1;
}
return 0;
}
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance((ZArchive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}
}
/// <summary>
/// Wraps the Type of ZArchive itself, so it needs no instance handle.
/// </summary>
public static unsafe Int32 btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ZArchive)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}
}
}
}
