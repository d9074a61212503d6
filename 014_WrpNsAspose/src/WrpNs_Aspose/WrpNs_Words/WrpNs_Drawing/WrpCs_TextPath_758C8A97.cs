/*
 * Exposes the properties of an Aspose.Words.Drawing.TextPath to native callers as flat static
 * functions, each taking the object as an IntPtr handle that GenericMarshaler.ToObjInstance
 * resolves back to the managed instance before the property is read or written. Booleans cross the
 * boundary as one-byte values, doubles and the alignment enum as plain numbers, and strings
 * through GenericMarshaler.FromString and ToString. Every accessor uses the same pair of catch
 * blocks: a PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a getter then returns a default of false, 0 or IntPtr.Zero.
 * The btp_ functions at the end let the caller test handles against TextPath, cast them, and fetch
 * the TextPath Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{ 

public static class WrpCs_TextPath_758C8A97 {
/// <summary>
/// The I1 marshaling makes the native side see a single byte, 1 for true and 0 for false, instead
/// of the four-byte Win32 BOOL that a bool return marshals to by default.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_On(System.IntPtr arg_self)  {
try {
// The handle is resolved and cast in one expression, so a handle to an object of another type
// throws InvalidCastException here, which falls into the general catch below and is reported.
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).On;
// Returns the property value unchanged; the conditional maps true to true and false to false.
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    // An interrupt exception returns false without any report, so from the return value alone the
    // caller cannot tell it apart from a property that really is false.
    return false;
} catch (Exception e__ECT) {
    // Any other failure is reported to ExchangeHost before the default is returned, so the
    // exception never leaves this method across the native boundary.
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
/// <summary>
/// Setters return nothing, so the only trace of a failure is what ExchangeHost.ReportException
/// records; an interrupt exception is dropped with no report at all.
/// </summary>
public static void set_On(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).On = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_FitPath(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).FitPath;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_FitPath(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).FitPath = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_FitShape(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).FitShape;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_FitShape(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).FitShape = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
/// <summary>
/// The managed string is turned into a native pointer by GenericMarshaler.FromString and that
/// pointer is returned; on either failure path the caller receives IntPtr.Zero instead.
/// </summary>
public static System.IntPtr get_FontFamily(System.IntPtr arg_self)  {
try {
return GenericMarshaler.FromString(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).FontFamily, PyExceptionOrigin.PyInterrupt);

} catch (PyInterruptContextException) {
    return IntPtr.Zero;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return IntPtr.Zero;
}
}
/// <summary>
/// The incoming PyStringArg pointer is converted to a managed string by GenericMarshaler.ToString
/// before the assignment, which is why this setter is declared unsafe.
/// </summary>
public static unsafe void set_FontFamily(System.IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).FontFamily = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
/// <summary>
/// The double is returned as is; on failure the result is 0, the same value a real size of zero
/// would give.
/// </summary>
public static System.Double get_Size(System.IntPtr arg_self)  {
try {
return ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Size;

} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}
public static void set_Size(System.IntPtr arg_self, System.Double arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Bold(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Bold;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_Bold(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Bold = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Italic(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Italic;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_Italic(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Italic = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SmallCaps(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).SmallCaps;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_SmallCaps(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).SmallCaps = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RotateLetters(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).RotateLetters;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_RotateLetters(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).RotateLetters = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Trim(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Trim;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_Trim(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Trim = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Kerning(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Kerning;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_Kerning(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Kerning = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Shadow(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Shadow;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_Shadow(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Underline(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Underline;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_Underline(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Underline = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_StrikeThrough(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).StrikeThrough;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_StrikeThrough(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).StrikeThrough = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SameLetterHeights(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).SameLetterHeights;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_SameLetterHeights(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).SameLetterHeights = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
public static System.IntPtr get_Text(System.IntPtr arg_self)  {
try {
return GenericMarshaler.FromString(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);

} catch (PyInterruptContextException) {
    return IntPtr.Zero;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return IntPtr.Zero;
}
}
public static unsafe void set_Text(System.IntPtr arg_self, PyStringArg* arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
/// <summary>
/// The enum is returned as its underlying Int32; since 0 is also the failure result, a value of 0
/// cannot be told apart from an error by the return alone.
/// </summary>
public static System.Int32 get_TextPathAlignment(System.IntPtr arg_self)  {
try {
return (System.Int32)((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).TextPathAlignment;

} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}
/// <summary>
/// Casting an Int32 to the enum does not check that it names a defined member, so for example 99
/// passes this line unchanged; whether it is then rejected depends on the TextPath property itself.
/// </summary>
public static void set_TextPathAlignment(System.IntPtr arg_self, System.Int32 arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).TextPathAlignment = (Aspose.Words.Drawing.TextPathAlignment)arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ReverseRows(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).ReverseRows;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_ReverseRows(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).ReverseRows = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
/// <summary>
/// Spacing is passed through as a double, with the same 0 default on failure as get_Size.
/// </summary>
public static System.Double get_Spacing(System.IntPtr arg_self)  {
try {
return ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Spacing;

} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}
public static void set_Spacing(System.IntPtr arg_self, System.Double arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).Spacing = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
/// <summary>
/// XScale is a boolean here and is marshaled as one byte like the other flags.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_XScale(System.IntPtr arg_self)  {
try {
System.Boolean ret_val = ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).XScale;
return ret_val ? true : false;

} catch (PyInterruptContextException) {
    return false;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return false;
}
}
public static void set_XScale(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
try {
((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_self)).XScale = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
}
}
/// <summary>
/// Converts a variant argument to a TextPath handle: it returns 1 and writes the handle to argOut_1
/// on success, 0 when the value holds some other type (argOut_1 is then not written), and -1 when
/// an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
Object obj = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: FromObjInstance is called with null, its result is
// written out and 1 is returned, so null is accepted wherever a TextPath is expected.
if (obj == null) {

*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
// The matched object is passed back through FromObjInstance, so the handle written out is one
// produced by the marshaler rather than the variant pointer itself.
if (obj is Aspose.Words.Drawing.TextPath) {
Aspose.Words.Drawing.TextPath v = (Aspose.Words.Drawing.TextPath)obj;

*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return -1;
}
}
/// <summary>
/// Unlike btp_CastTo this takes an object handle and resolves it with ToNotNullInstance, so it has
/// no null branch; its return codes are the same 1, 0 and -1.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
try {
Aspose.Words.Drawing.TextPath v;
object obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj is Aspose.Words.Drawing.TextPath) {
v = (Aspose.Words.Drawing.TextPath)obj;

*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return -1;
}
}
/// <summary>
/// Returns 1 if the handle's object is a TextPath, including any derived type, and 0 otherwise;
/// there is no try block here, so an exception from ToNotNullInstance propagates to the caller
/// instead of going through ExchangeHost.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0) {
object objb = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(objb is Aspose.Words.Drawing.TextPath)) return 0; return 1;
}
/// <summary>
/// Casts without a type test, so a handle to another type throws InvalidCastException, which is
/// reported and becomes a return of 0; here 0 means failure, whereas the cast functions use -1 for
/// failure.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
try {
Aspose.Words.Drawing.TextPath winst = (Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(arg_0);

*argOut_1 = GenericMarshaler.FromObjInstance(winst).ToPointer();
return 1;
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}

/// <summary>
/// Writes a handle to the Type object for TextPath itself, not to any instance, and returns 1; a
/// return of 0 means an exception was caught.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {

*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Words.Drawing.TextPath)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}

} //end of class WrpCs_TextPath_758C8A97
} //end of file.
