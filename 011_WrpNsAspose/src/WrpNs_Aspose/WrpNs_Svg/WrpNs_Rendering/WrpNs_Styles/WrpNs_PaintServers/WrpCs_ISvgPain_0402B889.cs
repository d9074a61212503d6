/*
 * Bridges ISvgPaintServer to native callers. get_PaintServerType reads the enum property from the
 * object behind arg_self and returns it as an int. The btp_ functions check or convert a variant
 * against the interface and hand out its System.Type. Interrupts are swallowed; other exceptions
 * are reported through ExchangeHost before a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Styles.WrpNs_PaintServers {
public static class WrpCs_ISvgPain_0402B889
{
public static int get_PaintServerType(nint arg_self)
{
try {
// The enum is returned as its integer value. Failure also returns 0, so a caller seeing 0 must
// rely on the reported exception to know whether the read failed.
return (int)((Aspose.Svg.Rendering.Styles.PaintServers.ISvgPaintServer)GenericMarshaler.ToObjInstance(arg_self)).PaintServerType;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
object varObj = GenericMarshaler.ToVarInstance(arg_0);
// Null maps to an exact match here, whereas btp_CastAs and btp_IsAssignable start from
// ToVarNotNullInstance.
if (varObj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
var varRes = varObj as global::Aspose.Svg.Rendering.Styles.PaintServers.ISvgPaintServer;
if (varRes != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
return (int)TypeCastResult.TCR_INCOMPATIBLE;
}
catch (PyInterruptContextException) {return (int)TypeCastResult.TCR_FAILURE;}
catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeCastResult.TCR_FAILURE;}
}

public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try {
var varRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Styles.PaintServers.ISvgPaintServer;
if (varRes != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
return (int)TypeCastResult.TCR_INCOMPATIBLE;
}
catch (PyInterruptContextException) {return (int)TypeCastResult.TCR_FAILURE;}
catch (Exception e) { ExchangeHost.ReportException(e); return (int)TypeCastResult.TCR_FAILURE;}
}

public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Styles.PaintServers.ISvgPaintServer) == null) return (int)TypeCastResult.TCR_INCOMPATIBLE;
return (int)TypeCastResult.TCR_EXACT;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Styles.PaintServers.ISvgPaintServer)).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
}

}

}
