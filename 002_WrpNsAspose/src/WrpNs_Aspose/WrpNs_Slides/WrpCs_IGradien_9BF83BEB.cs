/*
 * Exposes the read-only effective gradient settings of a fill through static getters over an
 * IntPtr handle cast to IGradientFormatEffectiveData. It uses the same enum encodings as the
 * IGradientFormat wrapper: int for tile flip and direction, and sbyte for shape. It has no
 * setters. LinearGradientScaled differs: here it is a plain bool marshaled as one byte, not a
 * NullableBool sent as sbyte. On an exception, getters fall back to zero or false, and the btp_
 * methods return status codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IGradien_9BF83BEB
{
/// <summary>
/// A failure returns 0, the same as the enum member whose value is 0.
/// </summary>
public static int get_TileFlip(IntPtr arg_self)
{
try {return (int)((IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileFlip;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
public static int get_GradientDirection(IntPtr arg_self)
{
try {return (int)((IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientDirection;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
/// <summary>
/// The angle passes through unchanged, and 0f comes back on either error path.
/// </summary>
public static float get_LinearGradientAngle(IntPtr arg_self)
{
try {return ((IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientAngle;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0f;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0f;}
}
/// <summary>
/// MarshalAs(UnmanagedType.I1) makes the bool a single byte at the boundary, 1 for true and 0 for
/// false. The error paths return false, which looks the same as an unscaled gradient.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)] public static bool get_LinearGradientScaled(IntPtr arg_self)
{
try {return ((IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientScaled;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return false;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return false;}
}
/// <summary>
/// The shape is narrowed to sbyte, matching the encoding used by the IGradientFormat wrapper's
/// get_GradientShape.
/// </summary>
public static sbyte get_GradientShape(IntPtr arg_self)
{
try {return (sbyte)((IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientShape;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
/// <summary>
/// Writes the effective stop list into argRes through FromImplInstance. Nothing is written by this
/// method if reading the property throws.
/// </summary>
public static unsafe void get_GradientStops(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientStops, argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
public static unsafe void get_AsIFillParamSource(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Returns 1 for null or an IGradientFormatEffectiveData, with its handle in argOut_1. It returns 0
/// for another type and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (__obj == null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1;}
IGradientFormatEffectiveData __asT = __obj as IGradientFormatEffectiveData;
if (__asT != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT).ToPointer(); return 1;}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1;}
}
/// <summary>
/// Reading through ToVarNotNullInstance removes the null shortcut that btp_CastTo has.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {IGradientFormatEffectiveData __asT = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IGradientFormatEffectiveData;
if (__asT != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT).ToPointer(); return 1;}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1;}
}
/// <summary>
/// There is no exception handling here; failures from ToVarNotNullInstance propagate.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IGradientFormatEffectiveData)? 1 : 0;
}
/// <summary>
/// Returns 1 with the Type handle in argOut_0, or 0 if marshaling fails.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IGradientFormatEffectiveData)).ToPointer(); return 1;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
}
}
