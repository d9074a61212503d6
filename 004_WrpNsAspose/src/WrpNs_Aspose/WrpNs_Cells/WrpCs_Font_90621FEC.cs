/*
 * Exposes the properties of a Cells Font object to unmanaged callers as flat static functions that
 * take the object as an IntPtr handle. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to Font, and then reads or writes one property. Enums
 * cross as ints, strings go through the GenericMarshaler string helpers, and colors go through
 * DrawingMarshaler. Nothing is stored between calls, so the functions can be called in any order.
 * Exceptions never leave the try-wrapped functions: a PyInterruptContextException yields a default
 * result silently, and any other exception is first passed to ExchangeHost.ReportException. The
 * btp_ functions at the end let the caller test, cast, reinterpret and identify Font instances.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;



using __RtTypeRef_Aspose_Cells_Font = global::Aspose.Cells.Font;
using __RtTypeRef_Aspose_Cells_ThemeColor = global::Aspose.Cells.ThemeColor;
using __RtTypeRef_Aspose_Cells_TextCapsType = global::Aspose.Cells.TextCapsType;
using __RtTypeRef_Aspose_Cells_TextStrikeType = global::Aspose.Cells.TextStrikeType;
using __RtTypeRef_Aspose_Cells_FontUnderlineType = global::Aspose.Cells.FontUnderlineType;
using __RtTypeRef_Aspose_Cells_FontSchemeType = global::Aspose.Cells.FontSchemeType;
using __RtTypeRef_System_String = global::System.String;
using __RtTypeRef_System_Drawing_Color = global::System.Drawing.Color;
using __RtTypeRef_System_Boolean = global::System.Boolean;
using __RtTypeRef_System_Int32 = global::System.Int32;
using __RtTypeRef_System_Double = global::System.Double;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_Font_90621FEC {




// Font
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_Equals (IntPtr arg_self, IntPtr arg_0) { // Equals
 try {
  // Both handles are resolved and hard-cast to Font. A handle whose object is not a Font makes the
  // cast throw InvalidCastException, which the general catch reports before returning false.
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Equals (
    (__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_0));
  return argRes;
 } catch (PyInterruptContextException) {
  // A false result cannot by itself distinguish an interrupted or failed call from a real
  // inequality.
  return false;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return false;
 }
}
public static int get_Charset (IntPtr arg_self) { // Charset
 try {
  // On an interrupt or error this getter returns 0, which is also an ordinary charset value, so 0
  // alone does not signal failure.
  int argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Charset;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// Setters return void, so a failed assignment is visible only through what
/// ExchangeHost.ReportException records; an interrupt leaves no trace at all.
/// </summary>
public static void set_Charset (IntPtr arg_self, int arg_0) { // Charset
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Charset = (__RtTypeRef_System_Int32) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// UnmanagedType.I1 marshals the result as a single byte holding 0 or 1, rather than the default
/// four-byte Win32 BOOL. The native declaration must match this.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsItalic (IntPtr arg_self) { // IsItalic
 try {
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsItalic;
  return argRes;
 } catch (PyInterruptContextException) {
  return false;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return false;
 }
}
/// <summary>
/// The incoming flag is likewise a one-byte bool, matching the I1 return used by the getter.
/// </summary>
public static void set_IsItalic (IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { // IsItalic
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsItalic = (__RtTypeRef_System_Boolean) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsBold (IntPtr arg_self) { // IsBold
 try {
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsBold;
  return argRes;
 } catch (PyInterruptContextException) {
  return false;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return false;
 }
}
public static void set_IsBold (IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { // IsBold
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsBold = (__RtTypeRef_System_Boolean) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_CapsType (IntPtr arg_self) { // CapsType
 try {
  // The enum is returned as its underlying integer, so a CapsType member whose value is 2 reaches
  // the caller as 2. The fallback value 0 is indistinguishable from a member with value 0.
  var argRes = (int)((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).CapsType;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// The C# cast from int does not check that arg_0 names a defined TextCapsType member. Any
/// validation happens only inside the property setter.
/// </summary>
public static void set_CapsType (IntPtr arg_self, int arg_0) { // CapsType
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).CapsType = (__RtTypeRef_Aspose_Cells_TextCapsType) (__RtTypeRef_Aspose_Cells_TextCapsType) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_StrikeType (IntPtr arg_self) { // StrikeType
 try {
  // Returns the same kind of raw enum integer as get_CapsType, here for TextStrikeType.
  var argRes = (int)((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).StrikeType;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// As with set_CapsType, an undefined int passes the cast unchecked.
/// </summary>
public static void set_StrikeType (IntPtr arg_self, int arg_0) { // StrikeType
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).StrikeType = (__RtTypeRef_Aspose_Cells_TextStrikeType) (__RtTypeRef_Aspose_Cells_TextStrikeType) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsStrikeout (IntPtr arg_self) { // IsStrikeout
 try {
  // Uses the same one-byte bool and false-on-failure pattern as the other flag getters.
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsStrikeout;
  return argRes;
 } catch (PyInterruptContextException) {
  return false;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return false;
 }
}
public static void set_IsStrikeout (IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { // IsStrikeout
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsStrikeout = (__RtTypeRef_System_Boolean) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static double get_ScriptOffset (IntPtr arg_self) { // ScriptOffset
 try {
  // A double is returned as-is, with 0 as the fallback after an interrupt or error.
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).ScriptOffset;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static void set_ScriptOffset (IntPtr arg_self, double arg_0) { // ScriptOffset
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).ScriptOffset = (__RtTypeRef_System_Double) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsSuperscript (IntPtr arg_self) { // IsSuperscript
 try {
  // This flag and IsSubscript are plain pass-throughs here; any interaction between them belongs
  // to the Font property itself.
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsSuperscript;
  return argRes;
 } catch (PyInterruptContextException) {
  return false;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return false;
 }
}
public static void set_IsSuperscript (IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { // IsSuperscript
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsSuperscript = (__RtTypeRef_System_Boolean) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsSubscript (IntPtr arg_self) { // IsSubscript
 try {
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsSubscript;
  return argRes;
 } catch (PyInterruptContextException) {
  return false;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return false;
 }
}
public static void set_IsSubscript (IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { // IsSubscript
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsSubscript = (__RtTypeRef_System_Boolean) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// Underline crosses as the integer value of FontUnderlineType.
/// </summary>
public static int get_Underline (IntPtr arg_self) { // Underline
 try {
  var argRes = (int)((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Underline;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// The int is cast to FontUnderlineType without a range check of its own.
/// </summary>
public static void set_Underline (IntPtr arg_self, int arg_0) { // Underline
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Underline = (__RtTypeRef_Aspose_Cells_FontUnderlineType) (__RtTypeRef_Aspose_Cells_FontUnderlineType) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static IntPtr get_Name (IntPtr arg_self) { // Name
 try {
  // The managed string is read first and then handed to GenericMarshaler.FromString, which
  // produces the native handle the caller receives.
  string argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Name;
  // PyExceptionOrigin.PyInterrupt is passed to FromString as the origin to use if the conversion
  // fails.
  return GenericMarshaler.FromString(argRes, PyExceptionOrigin.PyInterrupt);
 } catch (PyInterruptContextException) {
  // IntPtr.Zero is the failure result for this getter, so callers must treat a zero handle as "no
  // string obtained".
  return IntPtr.Zero;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return IntPtr.Zero;
 }
}
/// <summary>
/// The parameter is a raw PyStringArg pointer, which is why the method is unsafe.
/// GenericMarshaler.ToString turns it into a managed string before the assignment.
/// </summary>
public static unsafe void set_Name (IntPtr arg_self, PyStringArg* arg_0) { // Name
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Name = (__RtTypeRef_System_String) GenericMarshaler.ToString(arg_0);
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static double get_DoubleSize (IntPtr arg_self) { // DoubleSize
 try {
  // Like every double getter here, it returns 0 on failure, a value the caller cannot tell apart
  // from a real zero.
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).DoubleSize;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static void set_DoubleSize (IntPtr arg_self, double arg_0) { // DoubleSize
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).DoubleSize = (__RtTypeRef_System_Double) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_Size (IntPtr arg_self) { // Size
 try {
  // Size is passed through as an int with the usual 0 fallback.
  int argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Size;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static void set_Size (IntPtr arg_self, int arg_0) { // Size
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Size = (__RtTypeRef_System_Int32) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static IntPtr get_ThemeColor (IntPtr arg_self) { // ThemeColor
 try {
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).ThemeColor;
  // The ThemeColor object is wrapped into a handle by FromObjInstance rather than being copied
  // field by field. IntPtr.Zero signals an interrupt or error.
  return GenericMarshaler.FromObjInstance(argRes);
 } catch (PyInterruptContextException) {
  return IntPtr.Zero;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return IntPtr.Zero;
 }
}
/// <summary>
/// arg_0 is resolved and hard-cast to ThemeColor, so a handle to any other type throws
/// InvalidCastException, which is reported, and the font is left unchanged.
/// </summary>
public static void set_ThemeColor (IntPtr arg_self, IntPtr arg_0) { // ThemeColor
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).ThemeColor = (__RtTypeRef_Aspose_Cells_ThemeColor) GenericMarshaler.ToObjInstance(arg_0);
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// The color is written through the caller-supplied argRes pointer instead of being returned. If
/// resolving the font or reading Color throws, FromColor is never called and *argRes keeps whatever
/// the caller put there.
/// </summary>
public static unsafe void get_Color (IntPtr arg_self, ShlColorObject* argRes) { // Color
 try {
  DrawingMarshaler.FromColor(((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// DrawingMarshaler.ToColor reads the caller's color structure into a System.Drawing.Color before
/// it is assigned.
/// </summary>
public static unsafe void set_Color (IntPtr arg_self, ShlColorObject* arg_0) { // Color
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).Color = (__RtTypeRef_System_Drawing_Color) DrawingMarshaler.ToColor(arg_0);
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_ArgbColor (IntPtr arg_self) { // ArgbColor
 try {
  // ArgbColor packs alpha, red, green and blue into one int. The fallback 0 is also a valid packed
  // value (fully transparent black), so it does not signal failure.
  int argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).ArgbColor;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
public static void set_ArgbColor (IntPtr arg_self, int arg_0) { // ArgbColor
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).ArgbColor = (__RtTypeRef_System_Int32) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsNormalizeHeights (IntPtr arg_self) { // IsNormalizeHeights
 try {
  // Uses the same one-byte bool and false-on-failure pattern as the other flag getters.
  var argRes = ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsNormalizeHeights;
  return argRes;
 } catch (PyInterruptContextException) {
  return false;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return false;
 }
}
public static void set_IsNormalizeHeights (IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { // IsNormalizeHeights
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).IsNormalizeHeights = (__RtTypeRef_System_Boolean) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
public static int get_SchemeType (IntPtr arg_self) { // SchemeType
 try {
  // SchemeType crosses as the integer value of FontSchemeType.
  var argRes = (int)((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).SchemeType;
  return argRes;
 } catch (PyInterruptContextException) {
  return 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return 0;
 }
}
/// <summary>
/// As with the other enum setters, the int cast itself does no range check.
/// </summary>
public static void set_SchemeType (IntPtr arg_self, int arg_0) { // SchemeType
 try {
  ((__RtTypeRef_Aspose_Cells_Font) GenericMarshaler.ToObjInstance(arg_self)).SchemeType = (__RtTypeRef_Aspose_Cells_FontSchemeType) (__RtTypeRef_Aspose_Cells_FontSchemeType) arg_0;
 } catch (PyInterruptContextException) {
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
 }
}
/// <summary>
/// The result is 1 when *argOut_1 was filled, 0 when the value is not a Font, and -1 after an
/// interrupt or reported exception.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
 try {
  var obj = GenericMarshaler.ToVarInstance(arg_0);
  // A null variant counts as a successful cast: the handle made from null is written out and 1 is
  // returned.
  if (obj == null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
   return (__RtTypeRef_System_Int32) 1;
  }

  // The as-cast yields null for any non-Font object, which leads to the 0 result with *argOut_1
  // left untouched.
  var instEntry = obj as __RtTypeRef_Aspose_Cells_Font;
  if (instEntry != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(instEntry).ToPointer();
   return (__RtTypeRef_System_Int32) 1;
  }
  return (__RtTypeRef_System_Int32) 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
/// <summary>
/// Keeps the same 1/0/-1 contract as btp_CastTo, but starts from an object handle resolved through
/// ToNotNullInstance rather than from a VariantArg, and has no separate null branch.
/// </summary>
public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1) {
 try {
  var instEntry = GenericMarshaler.ToNotNullInstance(arg_0) as __RtTypeRef_Aspose_Cells_Font;
  if (instEntry != null) {
   *argOut_1 = GenericMarshaler.FromObjInstance(instEntry).ToPointer();
   return (__RtTypeRef_System_Int32) 1;
  }
  return (__RtTypeRef_System_Int32) 0;
 } catch (PyInterruptContextException) {
  return -1;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return -1;
 }
}
/// <summary>
/// This function has no exception handler, so it returns only 0 or 1. Any exception thrown while
/// resolving arg_0 is not routed through ExchangeHost.ReportException.
/// </summary>
public static int btp_IsAssignable (IntPtr arg_0) {
 bool argRes = (GenericMarshaler.ToNotNullInstance(arg_0) is __RtTypeRef_Aspose_Cells_Font);
 if (!argRes) return (__RtTypeRef_System_Int32) 0;
 return (__RtTypeRef_System_Int32) 1;
}
public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1) {
 try {
  *argOut_1 = GenericMarshaler.FromObjInstance((__RtTypeRef_Aspose_Cells_Font)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
  return (__RtTypeRef_System_Int32) 1;
 } catch (PyInterruptContextException) {
  return (__RtTypeRef_System_Int32) 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return (__RtTypeRef_System_Int32) 0;
 }
}
public static unsafe int btp_TypeOf (void** argOut_0) {
 try {
  *argOut_0 = GenericMarshaler.FromObjInstance(typeof (__RtTypeRef_Aspose_Cells_Font)).ToPointer();
  return (__RtTypeRef_System_Int32) 1;
 } catch (PyInterruptContextException) {
  return (__RtTypeRef_System_Int32) 0;
 } catch (Exception ex) {
  ExchangeHost.ReportException(ex);
  return (__RtTypeRef_System_Int32) 0;
 }
}
  } // end of class WrpCs_Font_90621FEC
} // end of namespace
