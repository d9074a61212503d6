/*
 * Exposes the AxisCrosses enum to native callers through cdecl entry points that carry it as a
 * plain int. Incoming objects are resolved through Ap.GenericMarshaler and type-tested; on a
 * match, their integer value is written to the caller's out pointer. Outgoing enum values and Type
 * objects are returned as handles from FromObjInstance. Results are reported as Ap.TypesCompat
 * codes instead of thrown exceptions. Ordinary exceptions go to ExchangeHost.ReportException
 * first, while a PyInterruptContextException returns without being reported.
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
    /// Specifies where an axis crosses.
    /// </summary>
    public static class WrpCs_AxisCros_265030F4
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_CastTo(Ap.VariantArg * iarg_0, int * oarg_1) {
try {
object _dobjSf = Ap.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null or any other boxed type fails this pattern. The method then returns False and leaves
// *oarg_1 unwritten; only a thrown exception produces Except.
if (_dobjSf is Bd.AxisCrosses _dobjSf1)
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
Bd.AxisCrosses _dobjSf;
object _dobjSf1 = Ap.GenericMarshaler.ToNotNullInstance(iarg_0);
// Same test as btp_CastTo, but the source is a raw handle resolved by ToNotNullInstance rather
// than a VariantArg.
if (_dobjSf1 is Bd.AxisCrosses)
{
_dobjSf = (Bd.AxisCrosses) _dobjSf1;
*oarg_1 = (int) _dobjSf;
return Ap.TypesCompat.True;
}
return Ap.TypesCompat.False;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.Except; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.Except; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static int btp_IsAssignable(IntPtr iarg_0) {
if ((Ap.GenericMarshaler.ToNotNullInstance(iarg_0) is Bd.AxisCrosses _dobjSf) == false)
{
return Ap.TypesCompat.False;
}
return Ap.TypesCompat.True;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int * oarg_1) {
try {
*oarg_1 = (int) (Bd.AxisCrosses) Ap.GenericMarshaler.ToObjInstance(iarg_0);
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_AsUniEnum(int self, nint * oarg_0) {
try {
// C# does not range-check int-to-enum casts, so a value outside the declared members, such as 99,
// is still boxed as AxisCrosses and returned.
Bd.AxisCrosses _dobjSf = (Bd.AxisCrosses)self;
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(_dobjSf);
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_TypeOf(nint * oarg_0) {
try {
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(typeof(Bd.AxisCrosses));
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_GetType(int self, nint * oarg_0) {
try {
// GetType on a boxed enum gives typeof(AxisCrosses) for any int, so the handle written here names
// the same type as btp_TypeOf's.
Bd.AxisCrosses _dobjSf = (Bd.AxisCrosses)self;
*oarg_0 = Ap.GenericMarshaler.FromObjInstance((_dobjSf).GetType());
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
}/*cls dotnet enum, AxisCrosses*/
}/*end namespace*/
