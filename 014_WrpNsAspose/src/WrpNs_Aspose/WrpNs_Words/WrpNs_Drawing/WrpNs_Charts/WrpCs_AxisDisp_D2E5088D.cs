/*
 * Wraps the AxisDisplayUnit class for native callers with a constructor, accessors for Unit,
 * CustomUnit and Document, and cast and type helpers. Instances cross the boundary as IntPtr
 * handles, read through GenericMarshaler.ToObjInstance or ToNotNullInstance and produced by
 * FromObjInstance or FromNotNullInstance. Unit travels as an int cast to and from AxisBuiltInUnit.
 * No method throws to the caller. Getters return 0, 0.0 or IntPtr.Zero on failure, setters simply
 * return, and cast helpers return TypesCompat codes, reporting ordinary exceptions to ExchangeHost
 * first.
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
    /// Represents the units that are displayed on an axis.
    /// </summary>
    public static class WrpCs_AxisDisp_D2E5088D
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static nint ctor_000_AxisDisplayUnit() {
try {
// IntPtr.Zero from this entry point means construction or marshaling failed; a success is wrapped
// by FromNotNullInstance.
return Ap.GenericMarshaler.FromNotNullInstance(new Bd.AxisDisplayUnit
());
} catch (Ap.PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return IntPtr.Zero; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static int get_Unit(IntPtr self) {
try {
// The enum is returned as its int value. Failure also returns 0, so a zero here cannot by itself
// be told apart from an error.
return (int)((Bd.AxisDisplayUnit)Ap.GenericMarshaler.ToObjInstance(self)).Unit;
} catch (Ap.PyInterruptContextException) { return 0; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return 0; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static void set_Unit(IntPtr self, int iarg_0) {
try {
((Bd.AxisDisplayUnit)Ap.GenericMarshaler.ToObjInstance(self)).Unit = (Bd.AxisBuiltInUnit)iarg_0;
} catch (Ap.PyInterruptContextException) {} catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static double get_CustomUnit(IntPtr self) {
try {
// On failure this returns 0.0, the same as a genuine CustomUnit of 0.0.
return ((Bd.AxisDisplayUnit)Ap.GenericMarshaler.ToObjInstance(self)).CustomUnit;
} catch (Ap.PyInterruptContextException) { return 0.0d; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return 0.0d; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static void set_CustomUnit(IntPtr self, double iarg_0) {
try {
((Bd.AxisDisplayUnit)Ap.GenericMarshaler.ToObjInstance(self)).CustomUnit = iarg_0;
} catch (Ap.PyInterruptContextException) {} catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static IntPtr get_Document(IntPtr self) {
try {
// The Document is read from the resolved instance and wrapped with FromObjInstance rather than
// FromNotNullInstance.
return Ap.GenericMarshaler.FromObjInstance(((Bd.AxisDisplayUnit)Ap.GenericMarshaler.ToObjInstance(self)).Document);
} catch (Ap.PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return IntPtr.Zero; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_CastTo(Ap.VariantArg * iarg_0, IntPtr * oarg_1) {
try {
object _dobjSf = Ap.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input counts as a successful cast here. The marshaled null is written out and True
// returned, whereas the enum wrappers in this namespace return False for null.
if (_dobjSf == null)
{
*oarg_1 = Ap.GenericMarshaler.FromObjInstance(_dobjSf);
return Ap.TypesCompat.True;
}
if (_dobjSf is Bd.AxisDisplayUnit _dobjSf1)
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
// The as operator gives null for a wrong type, so a mismatch returns False with *oarg_1 unwritten.
Bd.AxisDisplayUnit _dobjSf = Ap.GenericMarshaler.ToNotNullInstance(iarg_0) as Bd.AxisDisplayUnit;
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
if ((Ap.GenericMarshaler.ToNotNullInstance(iarg_0) is Bd.AxisDisplayUnit _dobjSf) == false)
{
return Ap.TypesCompat.False;
}
return Ap.TypesCompat.True;
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1) {
try {
*oarg_1 = Ap.GenericMarshaler.FromObjInstance((Bd.AxisDisplayUnit) Ap.GenericMarshaler.ToObjInstance(iarg_0));
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static unsafe int btp_TypeOf(nint * oarg_0) {
try {
*oarg_0 = Ap.GenericMarshaler.FromObjInstance(typeof(Bd.AxisDisplayUnit));
return Ap.TypesCompat.True;
} catch (Ap.PyInterruptContextException) { return Ap.TypesCompat.False; }
catch (Exception _ex) { Ap.ExchangeHost.ReportException(_ex); return Ap.TypesCompat.False; }
}
}/*cls AxisDisplayUnit*/
}/*end namespace*/
