/*
 * Exposes System.Drawing.Font to outside callers as flat static functions: thirteen constructor
 * overloads, the GetHeight, ToLogFont, Clone and FromLogFont calls, read-only property getters and
 * the btp_ type helpers. Instance calls take the font as the arg_self handle, unwrap it with
 * GenericMarshaler, cast it to Font and call the matching member. Enums travel as Int32, booleans
 * as one-byte values, and strings as PyStringArg pointers coming in or string handles going out.
 * Every try block turns an interrupt exception into a default or zero result without a report, and
 * reports any other exception to ExchangeHost before returning that same value, so a zero result
 * alone does not show whether the call failed.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_System.WrpNs_Drawing {
public static class WrpCs_Font_238358F8 {
/// <summary>
/// Builds a font from an existing font handle with a new style. arg_1 holds FontStyle flags, so 3
/// means Bold (1) plus Italic (2).
/// </summary>
public static IntPtr ctor_000_Font(IntPtr arg_0, Int32 arg_1) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(
      (global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_0),
      (global::System.Drawing.FontStyle)arg_1)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Takes a family handle, a size and a GraphicsUnit code. Casting the integer to the enum does no
/// range check, so whatever the Font constructor does with an undefined code decides the outcome.
/// </summary>
public static IntPtr ctor_001_Font(IntPtr arg_0, Single arg_1, Int32 arg_2) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(
      (global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(
      arg_0), arg_1,
      (global::System.Drawing.GraphicsUnit)arg_2)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Works like ctor_001, except that the family is named by the string that
/// GenericMarshaler.ToString reads from arg_0.
/// </summary>
public static unsafe IntPtr ctor_002_Font(PyStringArg* arg_0, Single arg_1, 
Int32 arg_2) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1,
      (global::System.Drawing.GraphicsUnit)arg_2)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Takes only a family handle and a size, so the style and unit are whatever the Font constructor
/// uses by default.
/// </summary>
public static IntPtr ctor_003_Font(IntPtr arg_0, Single arg_1) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(
      (global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(
      arg_0), arg_1)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Takes a family handle, a size and style flags; for example, arg_2 = 5 is Bold (1) plus Underline
/// (4).
/// </summary>
public static IntPtr ctor_004_Font(IntPtr arg_0, Single arg_1, Int32 arg_2) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(
      (global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(
      arg_0), arg_1,
      (global::System.Drawing.FontStyle)arg_2)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// The argument order is family, size, style, unit. Swapping arg_2 and arg_3 still compiles but
/// produces the wrong enums, because both arrive as Int32.
/// </summary>
public static IntPtr ctor_005_Font(IntPtr arg_0, Single arg_1, Int32 arg_2, 
Int32 arg_3) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(
      (global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(
      arg_0), arg_1,
      (global::System.Drawing.FontStyle)arg_2,
      (global::System.Drawing.GraphicsUnit)arg_3)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// arg_4 is the GDI character set byte, passed to the constructor unchanged.
/// </summary>
public static IntPtr ctor_006_Font(IntPtr arg_0, Single arg_1, Int32 arg_2, 
Int32 arg_3, Byte arg_4) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(
      (global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(
      arg_0), arg_1,
      (global::System.Drawing.FontStyle)arg_2,
      (global::System.Drawing.GraphicsUnit)
      arg_3, arg_4)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// arg_5 is marshalled as a one-byte boolean, so the caller must pass a single byte rather than a
/// four-byte integer.
/// </summary>
public static IntPtr ctor_007_Font(IntPtr arg_0, Single arg_1, Int32 arg_2, 
Int32 arg_3, Byte arg_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(
      (global::System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(
      arg_0), arg_1,
      (global::System.Drawing.FontStyle)arg_2,
      (global::System.Drawing.GraphicsUnit)
      arg_3, arg_4,
      arg_5)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Takes a family name and a size only, the string counterpart of ctor_003.
/// </summary>
public static unsafe IntPtr ctor_008_Font(PyStringArg* arg_0, Single arg_1) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(GenericMarshaler.ToString(arg_0),
      arg_1)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
public static unsafe IntPtr ctor_009_Font(PyStringArg* arg_0, Single arg_1, 
Int32 arg_2) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1,
      (global::System.Drawing.FontStyle)arg_2)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
public static unsafe IntPtr ctor_010_Font(PyStringArg* arg_0, Single arg_1, 
Int32 arg_2, Int32 arg_3) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1,
      (global::System.Drawing.FontStyle)arg_2,
      (global::System.Drawing.GraphicsUnit)arg_3)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
public static unsafe IntPtr ctor_011_Font(PyStringArg* arg_0, Single arg_1, 
Int32 arg_2, Int32 arg_3, Byte arg_4) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1,
      (global::System.Drawing.FontStyle)arg_2,
      (global::System.Drawing.GraphicsUnit)
      arg_3, arg_4)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// This is the fullest string overload: name, size, style, unit, GDI character set and
/// vertical-font flag, in the same order as ctor_007.
/// </summary>
public static unsafe IntPtr ctor_012_Font(PyStringArg* arg_0, Single arg_1, 
Int32 arg_2, Int32 arg_3, Byte arg_4, 
[MarshalAs(UnmanagedType.I1)] Boolean arg_5) {
  try {
    return(GenericMarshaler.FromNotNullInstance<global::System.Drawing.Font>(
      new global::System.Drawing.Font(GenericMarshaler.ToString(arg_0), arg_1,
      (global::System.Drawing.FontStyle)arg_2,
      (global::System.Drawing.GraphicsUnit)
      arg_3, arg_4,
      arg_5)));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Both handles are unwrapped before Font.GetHeight(Graphics) is called, so the height comes in
/// that Graphics object's terms. Any failure gives 0.
/// </summary>
public static Single call_000_GetHeight(IntPtr arg_self, IntPtr arg_0) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).GetHeight((global::System.Drawing.Graphics)
      GenericMarshaler.ToObjInstance(arg_0)));
  }
  catch (PyInterruptContextException) {
    return 00000;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 00000;
  }
}
/// <summary>
/// arg_0 is a resolution in dots per inch, passed straight to Font.GetHeight(float).
/// </summary>
public static Single call_001_GetHeight(IntPtr arg_self, Single arg_0) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).GetHeight(arg_0));
  }
  catch (PyInterruptContextException) {
    return 00000;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 00000;
  }
}
/// <summary>
/// Calls the parameterless GetHeight; a result of 0 may mean an exception was caught.
/// </summary>
public static Single call_002_GetHeight(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).GetHeight());
  }
  catch (PyInterruptContextException) {
    return 00000;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 00000;
  }
}
/// <summary>
/// Converts the arg_0 variant with VariantMarshaler and passes it, with the Graphics handle, to
/// Font.ToLogFont. There is no return value, so a failure shows only as a reported exception.
/// </summary>
public static unsafe void call_000_ToLogFont(IntPtr arg_self, 
VariantArg* arg_0, IntPtr arg_1) {
  try {
    ((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self))
      .ToLogFont(VariantMarshaler.ToVariant(arg_0,
      PyExceptionOrigin.PyInterrupt),
      (global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
  }
  catch (PyInterruptContextException) {
    return;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return;
  }
}
/// <summary>
/// The same as call_000_ToLogFont, but without a Graphics argument.
/// </summary>
public static unsafe void call_001_ToLogFont(IntPtr arg_self, 
VariantArg* arg_0) {
  try {
    ((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_self))
      .ToLogFont(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
  }
  catch (PyInterruptContextException) {
    return;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return;
  }
}
/// <summary>
/// Font.Clone returns object, so the result goes back through VariantMarshaler.FromVariant rather
/// than the typed wrapper the constructors use.
/// </summary>
public static IntPtr call_000_Clone(IntPtr arg_self) {
  try {
    return(VariantMarshaler.FromVariant(((global::System.Drawing.Font)
      GenericMarshaler.ToObjInstance(arg_self)).Clone(),
      PyExceptionOrigin.PyInterrupt));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// This call is static and has no arg_self. A font is built from the value converted from the arg_0
/// variant and returned as a handle, or as zero on failure.
/// </summary>
public static unsafe IntPtr call_000_FromLogFont(VariantArg* arg_0) {
  try {
    return(GenericMarshaler.FromObjInstance(
      global::System.Drawing.Font.FromLogFont(
      VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt))));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Size is in the font's own unit: a font made with size 12 and unit Point returns 12 here and 3
/// from get_Unit.
/// </summary>
public static Single get_Size(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).Size);
  }
  catch (PyInterruptContextException) {
    return 00000;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 00000;
  }
}
/// <summary>
/// Returns the style flags as an integer; a bold, underlined font gives 1 + 4 = 5.
/// </summary>
public static Int32 get_Style(IntPtr arg_self) {
  try {
    return ((Int32)(((global::System.Drawing.Font)GenericMarshaler
      .ToObjInstance(arg_self)).Style));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// This getter and the three after it return one-byte booleans. An exception gives false, which
/// looks the same as an unset style.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_Bold(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).Bold);
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_Italic(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).Italic);
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_Strikeout(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).Strikeout);
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_Underline(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).Underline);
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Wraps the FontFamily object as a handle, which can be passed back into ctor_001 through
/// ctor_007.
/// </summary>
public static IntPtr get_FontFamily(IntPtr arg_self) {
  try {
    return(GenericMarshaler.FromObjInstance(((global::System.Drawing.Font)
      GenericMarshaler.ToObjInstance(arg_self)).FontFamily));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// GenericMarshaler.FromString turns the name into a string handle; a zero handle means the call
/// failed.
/// </summary>
public static IntPtr get_Name(IntPtr arg_self) {
  try {
    return(GenericMarshaler.FromString(((global::System.Drawing.Font)
      GenericMarshaler.ToObjInstance(arg_self)).Name,
      PyExceptionOrigin.PyInterrupt));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Returns the GraphicsUnit as its integer code, for example 2 for Pixel.
/// </summary>
public static Int32 get_Unit(IntPtr arg_self) {
  try {
    return ((Int32)(((global::System.Drawing.Font)GenericMarshaler
      .ToObjInstance(arg_self)).Unit));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
public static Byte get_GdiCharSet(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).GdiCharSet);
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_GdiVerticalFont(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).GdiVerticalFont);
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// This works like get_Name, but reads OriginalFontName.
/// </summary>
public static IntPtr get_OriginalFontName(IntPtr arg_self) {
  try {
    return(GenericMarshaler.FromString(((global::System.Drawing.Font)
      GenericMarshaler.ToObjInstance(arg_self)).OriginalFontName,
      PyExceptionOrigin.PyInterrupt));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// This works like get_Name, but reads SystemFontName.
/// </summary>
public static IntPtr get_SystemFontName(IntPtr arg_self) {
  try {
    return(GenericMarshaler.FromString(((global::System.Drawing.Font)
      GenericMarshaler.ToObjInstance(arg_self)).SystemFontName,
      PyExceptionOrigin.PyInterrupt));
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_IsSystemFont(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).IsSystemFont);
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// This getter returns an integer height, unlike the float results of the GetHeight calls.
/// </summary>
public static Int32 get_Height(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).Height);
  }
  catch (PyInterruptContextException) {
    return default;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return default;
  }
}
/// <summary>
/// Returns the size converted to points; for a font whose unit is already Point, this equals
/// get_Size.
/// </summary>
public static Single get_SizeInPoints(IntPtr arg_self) {
  try {
    return(((global::System.Drawing.Font)GenericMarshaler.ToObjInstance(
      arg_self)).SizeInPoints);
  }
  catch (PyInterruptContextException) {
    return 00000;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 00000;
  }
}
/// <summary>
/// Uses the same codes as the other btp_CastTo wrappers: 1 when a handle is written, 0 for another
/// type and -1 on exception. A null variant counts as success.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
    Object __boxed_Font = GenericMarshaler.ToVarInstance(arg_0);
    if (((__boxed_Font == null))) {
      *argOut_1 = GenericMarshaler.FromObjInstance(__boxed_Font).ToPointer();
      return 1;
    }
    global::System.Drawing.Font __casted_Font = __boxed_Font as
      global::System.Drawing.Font;
    if (((__casted_Font != null))) {
      *argOut_1 = GenericMarshaler.FromObjInstance(__casted_Font)
        .ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// Unlike btp_CastTo, this takes a plain handle and unwraps it with ToNotNullInstance; the result
/// codes are the same.
/// </summary>
public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
    global::System.Drawing.Font __casted_Font = GenericMarshaler
      .ToNotNullInstance(arg_0) as global::System.Drawing.Font;
    if (((__casted_Font != null))) {
      *argOut_1 = GenericMarshaler.FromObjInstance(__casted_Font)
        .ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException) {
    return -1;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}
/// <summary>
/// There is no try block here, so an exception raised while unwrapping reaches the caller; the
/// method returns only 1 or 0.
/// </summary>
public static Int32 btp_IsAssignable(IntPtr arg_0) {
  if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing
    .Font))) {
    return 0;
  }
  return 1;
}
/// <summary>
/// A font handle comes back with 1. Any other object fails the hard cast and gives 0 after the
/// report.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, 
void** argOut_1) {
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Font)
      GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
/// <summary>
/// Writes a handle to typeof(Font) and returns 1, or returns 0 if wrapping throws.
/// </summary>
public static unsafe Int32 btp_TypeOf(void** argOut_0) {
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
      global::System.Drawing.Font)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
}
}
