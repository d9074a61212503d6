/*
 * Exposes the AxisGroup enum to native code through cdecl functions that pass it as an int. Cast
 * helpers resolve an incoming VariantArg or handle with Ap.GenericMarshaler, check for a boxed
 * AxisGroup, and write its integer value to the out pointer. Conversion helpers go the other way,
 * boxing an int or the enum's Type into a handle via FromObjInstance. Every function reports its
 * outcome as an Ap.TypesCompat code. Where a handler exists, ordinary exceptions are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is returned silently.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Ap = Aspose.WrpGen.Interop;
using Bd = Aspose.Words.Drawing.Charts;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Specifies the axis group of an axis.
    /// </summary>
    public static class WrpCs_AxisGrou_71128934
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_CastTo(Ap.VariantArg * iarg_0, int * oarg_1) {
try {
object _dobjSf = Ap.GenericMarshaler.ToDualGensInstance(iarg_0);
// Only a boxed AxisGroup matches this pattern; null or another type returns False with *oarg_1
// left as it was.
if (_dobjSf is Bd.AxisGroup _dobjSf1)
{
*oarg_1 = (int) _dobjSf1;
return Ap.TypesCompat.True;
}
return Ap.TypesCompat.False;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.Except; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.Except; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_CastAs(IntPtr iarg_0, int * oarg_1) {
try {
Bd.AxisGroup _dobjSf;
object _dobjSf1 = Ap.GenericMarshaler.ToNotNullInstance(iarg_0);
if (_dobjSf1 is Bd.AxisGroup)
{
// Unboxing is done only after the is check, so this cast cannot fail for a type mismatch.
_dobjSf = (Bd.AxisGroup) _dobjSf1;
*oarg_1 = (int) _dobjSf;
return Ap.TypesCompat.True;
}
return Ap.TypesCompat.False;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.Except; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.Except; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static int btp_IsAssignable(IntPtr iarg_0) {
if ((Ap.GenericMarshaler.ToNotNullInstance(iarg_0) is Bd.AxisGroup _dobjSf) == false)
{
return Ap.TypesCompat.False;
}
return Ap.TypesCompat.True;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int * oarg_1) {
try {
*oarg_1 = (int) (Bd.AxisGroup) Ap.GenericMarshaler.ToObjInstance(iarg_0);
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_AsUniEnum(int self, nint * oarg_0) {
try {
// The int is cast to AxisGroup without validation, so an undeclared number still becomes a boxed
// AxisGroup handle.
Bd.AxisGroup _dobjSf = (Bd.AxisGroup)self;
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(_dobjSf);
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_TypeOf(nint * oarg_0) {
try {
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(typeof(Bd.AxisGroup));
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_GetType(int self, nint * oarg_0) {
try {
// Boxing any AxisGroup value and calling GetType yields typeof(AxisGroup), so this matches
// btp_TypeOf whatever int is passed.
Bd.AxisGroup _dobjSf = (Bd.AxisGroup)self;
*oarg_0 = Ap.GenericMarshaler.FromObjInstance((_dobjSf).GetType());
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
}/*cls dotnet enum, AxisGroup*/
}/*end namespace*/
