/*
 * Binds ZstandardArchive and its save and load option types for a host that works with raw handles
 * and argument structs. Constructors return GenericMarshaler handles. The instance calls resolve
 * arg_self back to a ZstandardArchive before forwarding strings converted by
 * GenericMarshaler.ToString or streams converted by WrpStream.ToProtoStream. Open alone writes a
 * result to the host, through ProtoObjectMarshaler into a caller-supplied collection. Each class
 * also carries the btp_ helpers for casting, type checks and type lookup; interrupts are swallowed
 * silently and other exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Zstandard;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Zstandard {
/// <summary>
/// Archive bindings; constructors 001 and 002 take load options such as those built by
/// WrpCs_Zstandar_051CC84F, and Save takes save options such as those from WrpCs_Zstandar_E292AD6F.
/// </summary>
public static class WrpCs_Zstandar_21DAD7C8 {
public static IntPtr ctor_000_ZstandardArchive() {
try {
return GenericMarshaler.FromNotNullInstance(new ZstandardArchive());
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
}
}
/// <summary>
/// The stream variant is converted before the options handle; if either conversion or the archive
/// constructor throws, the failure is reported and IntPtr.Zero is returned instead of a handle.
/// </summary>
public static unsafe IntPtr ctor_001_ZstandardArchive(VariantArg* arg_0, IntPtr arg_1) {
try {
return GenericMarshaler.FromNotNullInstance(new ZstandardArchive(WrpStream.ToProtoStream(arg_0, null), (ZstandardLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
}
}
public static unsafe IntPtr ctor_002_ZstandardArchive(PyStringArg* arg_0, IntPtr arg_1) {
try {
return GenericMarshaler.FromNotNullInstance(new ZstandardArchive(GenericMarshaler.ToString(arg_0), (ZstandardLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
}
}
/// <summary>
/// A self handle that does not resolve to a ZstandardArchive throws InvalidCastException inside the
/// try, so it is reported like any library error and the call just returns.
/// </summary>
public static unsafe void call_000_Extract(IntPtr arg_self, VariantArg* arg_0) {
try {
((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_001_Extract(IntPtr arg_self, PyStringArg* arg_0) {
try {
((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_000_SetSource(IntPtr arg_self, VariantArg* arg_0) {
try {
((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(WrpStream.ToProtoStream(arg_0, null));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_001_SetSource(IntPtr arg_self, PyStringArg* arg_0) {
try {
((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(GenericMarshaler.ToString(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
/// <summary>
/// The options handle must hold ZstandardSaveOptions; a load options handle here fails the cast and
/// is only reported.
/// </summary>
public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1) {
try {
((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (ZstandardSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1) {
try {
((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (ZstandardSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
/// <summary>
/// Open's result is not returned directly; FromProtoImplInstance writes it into argRes. If the cast
/// or Open throws, that call is never reached and this method does not write argRes.
/// </summary>
public static unsafe void call_000_Open(IntPtr arg_self, PyCollectionArg* argRes) {
try {
ProtoObjectMarshaler.FromProtoImplInstance(((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, PyStringArg* arg_0) {
try {
((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
} catch (PyInterruptContextException) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}
}
/// <summary>
/// Uses the same three-state contract as the other CastTo helpers: 1 for a matching or null
/// variant, 0 for another type, -1 after an exception.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
{
try {
Object o = GenericMarshaler.ToVarInstance(arg_0);
if (o == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
return 1;
}
// Example: for a variant holding ZstandardLoadOptions, as gives null and the method returns 0
// without touching argOut_1.
ZstandardArchive r_o = o as ZstandardArchive;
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
// With no null branch, a null handle can never return 1 here, unlike a null variant in btp_CastTo.
ZstandardArchive curItem = GenericMarshaler.ToNotNullInstance(arg_0) as ZstandardArchive;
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
/// Only this helper lets exceptions from resolving the handle escape uncaught; every other method
/// in the class catches them.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0) {
if (GenericMarshaler.ToNotNullInstance(arg_0) is ZstandardArchive) {
return 1;
}
return 0;
}
/// <summary>
/// The hard cast sends a wrong-typed handle into the generic catch, where it is reported and
/// returns 0.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance((ZstandardArchive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ZstandardArchive)).ToPointer();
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
/// Save options bindings: a parameterless constructor plus the btp_ helpers, with the same return
/// codes as the archive class.
/// </summary>
public static class WrpCs_Zstandar_E292AD6F {
public static IntPtr ctor_000_ZstandardSaveOptions() {
try {
return GenericMarshaler.FromNotNullInstance(new ZstandardSaveOptions());
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
}
}
/// <summary>
/// A null variant succeeds here too, so a return of 1 alone cannot tell a real ZstandardSaveOptions
/// from null.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
{
try {
Object o = GenericMarshaler.ToVarInstance(arg_0);
if (o == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
return 1;
}
ZstandardSaveOptions r_o = o as ZstandardSaveOptions;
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
ZstandardSaveOptions curItem = GenericMarshaler.ToNotNullInstance(arg_0) as ZstandardSaveOptions;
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
if (GenericMarshaler.ToNotNullInstance(arg_0) is ZstandardSaveOptions) {
return 1;
}
return 0;
}
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance((ZstandardSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ZstandardSaveOptions)).ToPointer();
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
/// Load options bindings, built the same way as the save options class; its handles feed archive
/// constructors 001 and 002.
/// </summary>
public static class WrpCs_Zstandar_051CC84F {
public static IntPtr ctor_000_ZstandardLoadOptions() {
try {
return GenericMarshaler.FromNotNullInstance(new ZstandardLoadOptions());
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return IntPtr.Zero;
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
ZstandardLoadOptions r_o = o as ZstandardLoadOptions;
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
ZstandardLoadOptions curItem = GenericMarshaler.ToNotNullInstance(arg_0) as ZstandardLoadOptions;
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
if (GenericMarshaler.ToNotNullInstance(arg_0) is ZstandardLoadOptions) {
return 1;
}
return 0;
}
/// <summary>
/// Returns 0 both after an interrupt and after a reported error, so the code alone cannot tell the
/// two apart.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
*argOut_1 = GenericMarshaler.FromObjInstance((ZstandardLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}
}
/// <summary>
/// Needs no input handle because it wraps typeof(ZstandardLoadOptions) itself, so the only call
/// that can throw is the marshaler's.
/// </summary>
public static unsafe Int32 btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ZstandardLoadOptions)).ToPointer();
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
