/*
 * Exposes a fill's gradient settings as static getter and setter pairs over an IntPtr handle: tile
 * flip, direction, linear angle, scaling flag and shape, plus the stop list. Each entry point
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it to IGradientFormat and reads
 * or writes one property. Enum properties cross the boundary as int or sbyte and are cast back on
 * the way in without validation. Getters return 0 when an exception occurs, so a zero result can
 * mean either a stored zero or a reported failure. The btp_ methods test and convert variants
 * against IGradientFormat with status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IGradien_6658A20F
{
/// <summary>
/// The TileFlip enum is returned as its underlying int value.
/// </summary>
public static int get_TileFlip(IntPtr arg_self)
{
try {return (int)((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileFlip;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
/// <summary>
/// Any int is accepted and cast to TileFlip; the range is not checked here.
/// </summary>
public static void set_TileFlip(IntPtr arg_self, int arg_0)
{
try {((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileFlip = (TileFlip)arg_0;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
public static int get_GradientDirection(IntPtr arg_self)
{
try {return (int)((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientDirection;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
public static void set_GradientDirection(IntPtr arg_self, int arg_0)
{
try {((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientDirection = (GradientDirection)arg_0;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// The angle passes through unchanged as a float, and both error paths return 0f.
/// </summary>
public static float get_LinearGradientAngle(IntPtr arg_self)
{
try {return ((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientAngle;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0f;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0f;}
}
public static void set_LinearGradientAngle(IntPtr arg_self, float arg_0)
{
try {((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientAngle = arg_0;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// LinearGradientScaled is a NullableBool narrowed to sbyte, so its states travel as small signed
/// numbers. set_LinearGradientScaled casts the same sbyte back, so a value read here and written
/// back is unchanged.
/// </summary>
public static sbyte get_LinearGradientScaled(IntPtr arg_self)
{
try {return (sbyte)((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientScaled;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
public static void set_LinearGradientScaled(IntPtr arg_self, sbyte arg_0)
{
try {((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearGradientScaled = (NullableBool)arg_0;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// GradientShape also travels as sbyte, unlike TileFlip and GradientDirection, which use int.
/// </summary>
public static sbyte get_GradientShape(IntPtr arg_self)
{
try {return (sbyte)((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientShape;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
/// <summary>
/// Any sbyte is cast to GradientShape unchecked, matching the encoding of get_GradientShape.
/// </summary>
public static void set_GradientShape(IntPtr arg_self, sbyte arg_0)
{
try {((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientShape = (GradientShape)arg_0;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Writes the GradientStops object into argRes through FromImplInstance. If reading the property
/// throws, this method does not write argRes.
/// </summary>
public static unsafe void get_GradientStops(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientStops, argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Returns the AsIFillParamSource view of the same object, marshaled the same way as GradientStops.
/// </summary>
public static unsafe void get_AsIFillParamSource(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
{
try {Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((IGradientFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Returns 1 for null or an IGradientFormat, with its handle in argOut_1. It returns 0 for any
/// other type and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (__obj == null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1;}
IGradientFormat __asT = __obj as IGradientFormat;
if (__asT != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT).ToPointer(); return 1;}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1;}
}
/// <summary>
/// There is no null shortcut here because the variant is read with ToVarNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {IGradientFormat __asT = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IGradientFormat;
if (__asT != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT).ToPointer(); return 1;}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1;}
}
/// <summary>
/// Exceptions are not caught here and reach the caller.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IGradientFormat)? 1 : 0;
}
/// <summary>
/// Returns 1 with the IGradientFormat Type handle in argOut_0, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IGradientFormat)).ToPointer(); return 1;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
}
}
