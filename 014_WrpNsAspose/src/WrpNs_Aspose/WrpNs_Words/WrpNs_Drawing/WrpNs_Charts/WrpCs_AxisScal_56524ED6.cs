/*
 * Lets native callers convert and inspect the AxisScaleType enum, which crosses the boundary as an
 * int. Incoming values arrive as a VariantArg or a handle resolved through Ap.GenericMarshaler and
 * are checked for a boxed AxisScaleType. On a match, their numeric value is written to the out
 * pointer. Ints and the enum's Type are handed back as handles made by FromObjInstance. Outcomes
 * are TypesCompat codes, and ordinary exceptions are reported to ExchangeHost before the code is
 * returned.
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
    /// Specifies the scaling type for the axis.
    /// </summary>
    public static class WrpCs_AxisScal_56524ED6
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_CastTo(Ap.VariantArg * iarg_0, int * oarg_1) {
try {
object _dobjSf = Ap.GenericMarshaler.ToDualGensInstance(iarg_0);
// The pattern rejects null and every type other than a boxed AxisScaleType, returning False
// without touching *oarg_1.
if (_dobjSf is Bd.AxisScaleType _dobjSf1)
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
Bd.AxisScaleType _dobjSf;
object _dobjSf1 = Ap.GenericMarshaler.ToNotNullInstance(iarg_0);
if (_dobjSf1 is Bd.AxisScaleType)
{
// The preceding is check guarantees this unboxing succeeds.
_dobjSf = (Bd.AxisScaleType) _dobjSf1;
*oarg_1 = (int) _dobjSf;
return Ap.TypesCompat.True;
}
return Ap.TypesCompat.False;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.Except; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.Except; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static int btp_IsAssignable(IntPtr iarg_0) {
if ((Ap.GenericMarshaler.ToNotNullInstance(iarg_0) is Bd.AxisScaleType _dobjSf) == false)
{
return Ap.TypesCompat.False;
}
return Ap.TypesCompat.True;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int * oarg_1) {
try {
*oarg_1 = (int) (Bd.AxisScaleType) Ap.GenericMarshaler.ToObjInstance(iarg_0);
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_AsUniEnum(int self, nint * oarg_0) {
try {
// An int outside the declared AxisScaleType members is not rejected by the cast; it is boxed and
// returned like any other value.
Bd.AxisScaleType _dobjSf = (Bd.AxisScaleType)self;
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(_dobjSf);
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_TypeOf(nint * oarg_0) {
try {
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(typeof(Bd.AxisScaleType));
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_GetType(int self, nint * oarg_0) {
try {
// The boxed value's GetType is typeof(AxisScaleType) for every int, giving the same Type handle
// that btp_TypeOf produces.
Bd.AxisScaleType _dobjSf = (Bd.AxisScaleType)self;
*oarg_0 = Ap.GenericMarshaler.FromObjInstance((_dobjSf).GetType());
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
}/*cls dotnet enum, AxisScaleType*/
}/*end namespace*/
