/*
 * Wraps the AxisScaling class so native code can create instances and read or write Type, LogBase,
 * Minimum and Maximum, plus cast and type-query helpers. Each call resolves its self handle with
 * GenericMarshaler.ToObjInstance, casts it to AxisScaling, and uses the property directly. Object
 * results come back as handles from FromObjInstance. Type crosses as an int cast to and from
 * AxisScaleType, the enum wrapped elsewhere in this namespace. Minimum and Maximum take and return
 * handles to AxisBound objects. Failures are reported to ExchangeHost and signalled by zero,
 * IntPtr.Zero or TypesCompat codes, never by an exception reaching the caller.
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
    /// Represents the scaling options for a chart axis.
    /// </summary>
    public static class WrpCs_AxisScal_3300A1F6
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static nint ctor_000_AxisScaling() {
try {
// Returns a non-null handle on success; IntPtr.Zero signals that construction or marshaling threw.
return Ap.GenericMarshaler.FromNotNullInstance(new Bd.AxisScaling
());
} catch (Ap.PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return IntPtr.Zero; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static int get_Type(IntPtr self) {
try {
// AxisScaleType is returned as its int value. Failure also yields 0, so callers cannot distinguish
// an error from a zero-valued type by the number alone.
return (int)((Bd.AxisScaling)Ap.GenericMarshaler.ToObjInstance(self)).Type;
} catch (Ap.PyInterruptContextException) { return 0; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static void set_Type(IntPtr self, int iarg_0) {
try {
((Bd.AxisScaling)Ap.GenericMarshaler.ToObjInstance(self)).Type = (Bd.AxisScaleType)iarg_0;
} catch (Ap.PyInterruptContextException) {} catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static double get_LogBase(IntPtr self) {
try {
// A failure returns 0.0, which is also a valid double, so the value alone does not reveal an
// error.
return ((Bd.AxisScaling)Ap.GenericMarshaler.ToObjInstance(self)).LogBase;
} catch (Ap.PyInterruptContextException) { return 0.0d; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return 0.0d; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static void set_LogBase(IntPtr self, double iarg_0) {
try {
((Bd.AxisScaling)Ap.GenericMarshaler.ToObjInstance(self)).LogBase = iarg_0;
} catch (Ap.PyInterruptContextException) {} catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static IntPtr get_Minimum(IntPtr self) {
try {
// The AxisBound held by the instance is wrapped into a handle; IntPtr.Zero is returned if
// resolution or wrapping throws.
return Ap.GenericMarshaler.FromObjInstance(((Bd.AxisScaling)Ap.GenericMarshaler.ToObjInstance(self)).Minimum);
} catch (Ap.PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return IntPtr.Zero; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static void set_Minimum(IntPtr self, IntPtr iarg_0) {
try {
((Bd.AxisScaling)Ap.GenericMarshaler.ToObjInstance(self)).Minimum = (Bd.AxisBound)Ap.GenericMarshaler.ToObjInstance(iarg_0);
} catch (Ap.PyInterruptContextException) {} catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static IntPtr get_Maximum(IntPtr self) {
try {
// Mirrors get_Minimum for the upper bound, again returning the AxisBound as a handle.
return Ap.GenericMarshaler.FromObjInstance(((Bd.AxisScaling)Ap.GenericMarshaler.ToObjInstance(self)).Maximum);
} catch (Ap.PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return IntPtr.Zero; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static void set_Maximum(IntPtr self, IntPtr iarg_0) {
try {
((Bd.AxisScaling)Ap.GenericMarshaler.ToObjInstance(self)).Maximum = (Bd.AxisBound)Ap.GenericMarshaler.ToObjInstance(iarg_0);
} catch (Ap.PyInterruptContextException) {} catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_CastTo(Ap.VariantArg * iarg_0, IntPtr * oarg_1) {
try {
object _dobjSf = Ap.GenericMarshaler.ToDualGensInstance(iarg_0);
// Null is treated as a successful cast to this reference type. The marshaled null goes to *oarg_1
// and True is returned.
if (_dobjSf == null)
{
*oarg_1 = Ap.GenericMarshaler.FromObjInstance(_dobjSf);
return Ap.TypesCompat.True;
}
if (_dobjSf is Bd.AxisScaling _dobjSf1)
{
*oarg_1 = Ap.GenericMarshaler.FromObjInstance(_dobjSf1);
return Ap.TypesCompat.True;
}
return Ap.TypesCompat.False;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.Except; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.Except; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1) {
try {
// A non-AxisScaling object becomes null through as, so False is returned and *oarg_1 is not
// written.
Bd.AxisScaling _dobjSf = Ap.GenericMarshaler.ToNotNullInstance(iarg_0) as Bd.AxisScaling;
if (_dobjSf != null)
{
*oarg_1 = Ap.GenericMarshaler.FromObjInstance(_dobjSf);
return Ap.TypesCompat.True;
}
return Ap.TypesCompat.False;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.Except; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.Except; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static int btp_IsAssignable(IntPtr iarg_0) {
if ((Ap.GenericMarshaler.ToNotNullInstance(iarg_0) is Bd.AxisScaling _dobjSf) == false)
{
return Ap.TypesCompat.False;
}
return Ap.TypesCompat.True;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
try {
*oarg_1 = Ap.GenericMarshaler.FromObjInstance((Bd.AxisScaling) Ap.GenericMarshaler.ToObjInstance(iarg_0));
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_TypeOf(nint * oarg_0) {
try {
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(typeof(Bd.AxisScaling));
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
}/*cls AxisScaling*/
}/*end namespace*/
