/*
 * Exposes the read-only effective values of one gradient stop, its position and its color, through
 * static getters over an IntPtr handle cast to IGradientStopEffectiveData. The color is written
 * into a caller-supplied color object by DrawingMarshaler.FromColor, and errors go to
 * ExchangeHost.ReportException. The btp_ methods test and convert variants against the same type,
 * returning status codes.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IGradien_8885314B
{
/// <summary>
/// Returns 0f if the handle cannot be resolved or cast, which is the same value as a stop at
/// position 0.
/// </summary>
public static float get_Position(IntPtr arg_self)
{
try {return ((IGradientStopEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0f;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0f;}
}
/// <summary>
/// Has no return value; if reading Color throws, this method does not fill argRes.
/// </summary>
public static unsafe void get_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
{
try {Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((IGradientStopEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);}
}
/// <summary>
/// Null converts with status 1. Otherwise it returns 1 for a matching type, 0 for any other type
/// and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (__obj == null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1;}
IGradientStopEffectiveData __asT = __obj as IGradientStopEffectiveData;
if (__asT != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT).ToPointer(); return 1;}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1;}
}
/// <summary>
/// Reads the variant with ToVarNotNullInstance, so only a real IGradientStopEffectiveData gives
/// status 1.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {IGradientStopEffectiveData __asT = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IGradientStopEffectiveData;
if (__asT != null) {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__asT).ToPointer(); return 1;}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return -1;}
}
/// <summary>
/// The type test runs outside any try block, so its exceptions reach the caller.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
return (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IGradientStopEffectiveData)? 1 : 0;
}
/// <summary>
/// Returns 1 with the Type handle written to argOut_0, or 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IGradientStopEffectiveData)).ToPointer(); return 1;}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
catch (Exception __e) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e); return 0;}
}
}
}
