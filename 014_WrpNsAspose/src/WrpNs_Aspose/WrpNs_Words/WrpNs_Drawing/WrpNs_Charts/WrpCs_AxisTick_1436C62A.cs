/*
 * Provides cdecl entry points that move the AxisTickLabelPosition enum between native code and
 * .NET as an int. Cast functions take a VariantArg or handle, resolve it with Ap.GenericMarshaler,
 * check for a boxed AxisTickLabelPosition, and store its int value through the out pointer.
 * Reverse conversions box an int, or fetch the enum's Type, and return a handle from
 * FromObjInstance. Every function answers with an Ap.TypesCompat code. In those with a catch
 * block, ordinary exceptions are reported to ExchangeHost, while PyInterruptContextException
 * returns without a report.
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
    /// Specifies the position of tick labels for an axis.
    /// </summary>
    public static class WrpCs_AxisTick_1436C62A
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_CastTo(Ap.VariantArg * iarg_0, int * oarg_1) {
try {
object _dobjSf = Ap.GenericMarshaler.ToDualGensInstance(iarg_0);
// Null or any object that is not a boxed AxisTickLabelPosition fails here, returning False and
// leaving *oarg_1 unchanged.
if (_dobjSf is Bd.AxisTickLabelPosition _dobjSf1)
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
Bd.AxisTickLabelPosition _dobjSf;
object _dobjSf1 = Ap.GenericMarshaler.ToNotNullInstance(iarg_0);
// The handle is resolved with ToNotNullInstance and tested before unboxing, so a type mismatch
// returns False rather than throwing.
if (_dobjSf1 is Bd.AxisTickLabelPosition)
{
_dobjSf = (Bd.AxisTickLabelPosition) _dobjSf1;
*oarg_1 = (int) _dobjSf;
return Ap.TypesCompat.True;
}
return Ap.TypesCompat.False;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.Except; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.Except; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static int btp_IsAssignable(IntPtr iarg_0) {
if ((Ap.GenericMarshaler.ToNotNullInstance(iarg_0) is Bd.AxisTickLabelPosition _dobjSf) == false)
{
return Ap.TypesCompat.False;
}
return Ap.TypesCompat.True;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int * oarg_1) {
try {
*oarg_1 = (int) (Bd.AxisTickLabelPosition) Ap.GenericMarshaler.ToObjInstance(iarg_0);
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_AsUniEnum(int self, nint * oarg_0) {
try {
// Casting int to the enum is not range-checked, so any number, declared or not, is boxed and
// returned.
Bd.AxisTickLabelPosition _dobjSf = (Bd.AxisTickLabelPosition)self;
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(_dobjSf);
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_TypeOf(nint * oarg_0) {
try {
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(typeof(Bd.AxisTickLabelPosition));
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_GetType(int self, nint * oarg_0) {
try {
// GetType on the boxed value is typeof(AxisTickLabelPosition) regardless of the int, so the handle
// equals btp_TypeOf's output.
Bd.AxisTickLabelPosition _dobjSf = (Bd.AxisTickLabelPosition)self;
*oarg_0 = Ap.GenericMarshaler.FromObjInstance((_dobjSf).GetType());
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
}/*cls dotnet enum, AxisTickLabelPosition*/
}/*end namespace*/
