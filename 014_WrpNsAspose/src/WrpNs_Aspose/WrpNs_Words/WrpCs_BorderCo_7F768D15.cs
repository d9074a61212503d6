/*
 * Wraps Aspose.Words.BorderCollection for an outside caller. Each static entry point recovers the
 * collection from the self handle and calls one method, property getter or setter, or the indexer,
 * then converts values across the boundary. Border objects leave as handles from FromObjInstance,
 * enums and bools travel as ints, and doubles pass unchanged. Color leaves through
 * WrpQr_Color_18668428 and arrives through ToStcInstance<System.Drawing.Color>. Every entry point
 * except btp_IsAssignable catches exceptions and returns a default or status code, and only
 * non-interrupt exceptions are reported to ExchangeHost. The btp_ group supplies indexing and type
 * checks, each with its own status code scheme.
 */
using System;
using System.Reflection.Emit;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words
{
/// <summary>
/// Holds no fields; each call works only on the objects its handles refer to.
/// </summary>
public static class WrpCs_BorderCo_7F768D15
{

// method_000_default : BorderCollection.Equals(BorderCollection) : bool
public static int call_000_Equals(System.IntPtr self, System.IntPtr iarg_0)
{
    // Both self and the argument are cast to BorderCollection; the bool result becomes 1 or 0
    // through Convert.ToInt32, and the failure path also returns 0.
    try { return System.Convert.ToInt32(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Equals(
(Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(iarg_0))); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// method_001_default : BorderCollection.GetByBorderType(BorderType) : Border
public static System.IntPtr call_000_GetByBorderType(System.IntPtr self, int iarg_0)
{
    // Casting an int to BorderType never throws, even for a value with no named member, so any
    // checking is left to GetByBorderType; an exception it raises is reported and yields a zero
    // handle.
    try { return GenericMarshaler.FromObjInstance(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).GetByBorderType(
(Aspose.Words.BorderType)iarg_0)); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// method_002_default : BorderCollection.ClearFormatting()
public static void call_000_ClearFormatting(System.IntPtr self)
{
    // A void call: to the caller, success and failure look the same, and an exception surfaces
    // only through ExchangeHost.ReportException.
    try { 
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).ClearFormatting(); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); }
}

// prop_000_Left_get : BorderCollection.Left : Border
public static System.IntPtr get_Left(System.IntPtr self)
{
    // The Border goes out via FromObjInstance, the same converter btp_CastTo uses for a null
    // value, rather than FromNotNullInstance.
    try { return GenericMarshaler.FromObjInstance(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Left); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_001_Right_get : BorderCollection.Right : Border
public static System.IntPtr get_Right(System.IntPtr self)
{
    // Same conversion as get_Left, reading Right.
    try { return GenericMarshaler.FromObjInstance(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Right); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_002_Top_get : BorderCollection.Top : Border
public static System.IntPtr get_Top(System.IntPtr self)
{
    // Same conversion as get_Left, reading Top.
    try { return GenericMarshaler.FromObjInstance(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Top); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_003_Bottom_get : BorderCollection.Bottom : Border
public static System.IntPtr get_Bottom(System.IntPtr self)
{
    // Same conversion as get_Left, reading Bottom.
    try { return GenericMarshaler.FromObjInstance(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Bottom); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_004_Horizontal_get : BorderCollection.Horizontal : Border
public static System.IntPtr get_Horizontal(System.IntPtr self)
{
    try { return GenericMarshaler.FromObjInstance(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Horizontal); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_005_Vertical_get : BorderCollection.Vertical : Border
public static System.IntPtr get_Vertical(System.IntPtr self)
{
    // Same conversion as get_Left, reading Vertical; a failure here returns a zero handle.
    try { return GenericMarshaler.FromObjInstance(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Vertical); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_006_Count_get : BorderCollection.Count : int
public static int get_Count(System.IntPtr self)
{
    // Count is already an int, so it returns unconverted; 0 comes back both for an empty
    // collection and after a failure.
    try { return ((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Count; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_007_LineWidth_get : BorderCollection.LineWidth : double
public static double get_LineWidth(System.IntPtr self)
{
    // The double passes through as it is; a failure yields 0.0.
    try { return ((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).LineWidth; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_007_LineWidth_set : BorderCollection.LineWidth : double
public static void set_LineWidth(System.IntPtr self, double iarg_0)
{
    // Assigns the double as given; any range check belongs to the LineWidth setter, and an
    // exception from it is reported without reaching the caller.
    try { 
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).LineWidth = 
iarg_0; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); }
}

// prop_008_LineStyle_get : BorderCollection.LineStyle : int
public static int get_LineStyle(System.IntPtr self)
{
    // LineStyle leaves as its underlying int, so an enum member with value 1 is returned as 1.
    try { return (int)
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).LineStyle; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_008_LineStyle_set : BorderCollection.LineStyle : int
public static void set_LineStyle(System.IntPtr self, int iarg_0)
{
    // The reverse of get_LineStyle: the int is cast to LineStyle, which accepts any int value
    // without throwing.
    try { 
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).LineStyle = (Aspose.Words.LineStyle)iarg_0; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); }
}

// prop_009_Color_get : BorderCollection.Color : Color
public static System.IntPtr get_Color(System.IntPtr self)
{
    // Color is a struct and goes through its own converter rather than FromObjInstance, with the
    // same PyExceptionOrigin.PyInterrupt argument the string getter in the BookmarkEnd wrapper
    // passes.
    try { return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Color, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_009_Color_set : BorderCollection.Color : Color
public unsafe static void set_Color(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
{
    // The incoming Color arrives as a VariantArg and is unpacked with
    // ToStcInstance<System.Drawing.Color> before the setter runs.
    try { 
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Color = 
GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); }
}

// prop_010_DistanceFromText_get : BorderCollection.DistanceFromText : double
public static double get_DistanceFromText(System.IntPtr self)
{
    // Same double handling as get_LineWidth.
    try { return ((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).DistanceFromText; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_010_DistanceFromText_set : BorderCollection.DistanceFromText : double
public static void set_DistanceFromText(System.IntPtr self, double iarg_0)
{
    // Same pattern as set_LineWidth: the double is assigned as given, and a failure is only
    // reported.
    try { 
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).DistanceFromText = 
iarg_0; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); }
}

// prop_011_Shadow_get : BorderCollection.Shadow : bool
public static int get_Shadow(System.IntPtr self)
{
    // Shadow is a bool: true gives 1 and false gives 0 via Convert.ToInt32.
    try { return System.Convert.ToInt32(
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Shadow); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_011_Shadow_set : BorderCollection.Shadow : bool
public static void set_Shadow(System.IntPtr self, int iarg_0)
{
    // Convert.ToBoolean maps 0 to false and any other int to true, so 2 or -1 both turn the shadow
    // on.
    try { 
((Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self)).Shadow = System.Convert.ToBoolean(iarg_0); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); }
}

// btp_SqGetItem
public unsafe static int btp_SqGetItem(System.IntPtr self,int index,System.IntPtr* oarg_0)
{
    // Indexes with the caller's int as is. Status codes differ from the cast methods: 0 means
    // success with the element in oarg_0, and 2 means the indexer threw
    // ArgumentOutOfRangeException. That catch comes first, so it is not reported. Any other
    // failure gives 3.
    try { var obj=(Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(self);  *oarg_0=GenericMarshaler.FromObjInstance(obj[index]);  return 0; }
    catch (System.ArgumentOutOfRangeException) { return 2; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 3; }
}

// btp_CastTo
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,System.IntPtr* oarg_1)
{
    // A null source converts to FromObjInstance(null) with status 1 before the type switch.
    try { var val=GenericMarshaler.ToDualGensInstance(iarg_0); if (val==null) { *oarg_1=GenericMarshaler.FromObjInstance(val); return 1; }
 // Only a BorderCollection matches; any other type falls through with oarg_1 untouched.
 switch (val) { case Aspose.Words.BorderCollection target0: *oarg_1=GenericMarshaler.FromObjInstance(target0); return 1; }
// Status codes: 1 converted, 0 wrong type, -1 a caught exception.
return default; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return -1; }
}

// btp_CastAs
public unsafe static int btp_CastAs(System.IntPtr iarg_0,System.IntPtr* oarg_1)
{
    // Uses ToNotNullInstance with no null shortcut, unlike btp_CastTo; the result is 1 for a
    // match, 0 for no match, -1 for an exception.
    try { switch (GenericMarshaler.ToNotNullInstance(iarg_0)) { case Aspose.Words.BorderCollection target0: *oarg_1=GenericMarshaler.FromObjInstance(target0); return 1; }
return default; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return -1; }
}

// NET: btp_IsAssignable
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
// There is no try/catch, so exceptions from ToNotNullInstance reach the caller; otherwise the
// result is 1 for a BorderCollection and 0 for anything else.
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.BorderCollection)) return 0;
return 1;
}

// btp_ReInterpretObj
public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0,System.IntPtr* oarg_1)
{
    // A hard cast: a non-BorderCollection throws InvalidCastException, which is reported and
    // mapped to 0; 1 means oarg_1 was written.
    try { *oarg_1=GenericMarshaler.FromObjInstance(
(Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 0; }
}

// btp_TypeOf
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
{
    // Returns the Type object of BorderCollection, independent of any instance.
    try { *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BorderCollection)); return 1; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 0; }
}

} // ends WrpCs_BorderCo_7F768D15
} // ends WrpNs_Aspose.WrpNs_Words
