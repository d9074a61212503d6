/*
 * Converts the SvgPaintServerType enum between boxed objects and the int form that crosses the
 * native boundary. btp_CastTo, btp_CastAs and btp_IsAssignable test whether a variant or handle
 * holds this enum type. btp_ReInterpretObj unboxes without a test. btp_AsUniEnum and btp_GetType
 * go the other way, from an int to a boxed enum or to its type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Styles.WrpNs_PaintServers {
public static class WrpCs_SvgPaint_ED3CEFD6
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try {
object varObj = GenericMarshaler.ToVarInstance(arg_0);
// Unlike the interface wrappers, there is no null branch. A null variant fails the is test, yields
// TCR_INCOMPATIBLE and leaves argOut_1 unwritten.
if (varObj is global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)
{
global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType x = (global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)varObj;
*argOut_1 = (int)x;
return (int)TypeCastResult.TCR_EXACT;
}
return (int)TypeCastResult.TCR_INCOMPATIBLE;
}
catch (PyInterruptContextException) {return (int)TypeCastResult.TCR_FAILURE;}
catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeCastResult.TCR_FAILURE;}
}

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
// The input here is a plain handle read with ToNotNullInstance, not a variant.
object varObjAs_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (varObjAs_0 is global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)
{
global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType x = (global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)varObjAs_0;
*argOut_1 = (int)x;
return (int)TypeCastResult.TCR_EXACT;
}
return (int)TypeCastResult.TCR_INCOMPATIBLE;
}
catch (PyInterruptContextException) {return (int)TypeCastResult.TCR_FAILURE;}
catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeCastResult.TCR_FAILURE;}
}

public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)) return (int)TypeCastResult.TCR_INCOMPATIBLE;
return (int)TypeCastResult.TCR_EXACT;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
*argOut_1 = (int)(global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)GenericMarshaler.ToObjInstance(arg_0);
return (int)TypeCastResult.TCR_EXACT;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
}

public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)arg_self).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
}

public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.Styles.PaintServers.SvgPaintServerType)arg_self).GetType()).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
}

}

}
