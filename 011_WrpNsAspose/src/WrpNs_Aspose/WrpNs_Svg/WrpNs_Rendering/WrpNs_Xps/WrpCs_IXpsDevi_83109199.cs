/*
 * Gives native callers access to IXpsDeviceFactory through handles. The object behind arg_self is
 * recovered and cast, and its Create overload runs with the rendering options from arg_0. The
 * device produced is written into argRes by FromImplInstance. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException. After either kind, the Create
 * entry points write nothing and the btp_ functions return TCR_FAILURE or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Xps {
public static class WrpCs_IXpsDevi_83109199
{
/// <summary>
/// Here arg_1 is a variant cast to ICreateStreamProvider. If the object does not implement that
/// interface, the cast throws and the exception is reported before Create runs.
/// </summary>
public static unsafe void call_000_Create(nint arg_self, nint arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Xps.IXpsDeviceFactory)GenericMarshaler.ToObjInstance(arg_self)).Create((Aspose.Svg.Rendering.Xps.XpsRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_1)), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// The string form converts arg_1 with GenericMarshaler.ToString. The receiver is evaluated first
/// and the arguments then run left to right, so a bad arg_self or arg_0 fails before the string is
/// read.
/// </summary>
public static unsafe void call_001_Create(nint arg_self, nint arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Xps.IXpsDeviceFactory)GenericMarshaler.ToObjInstance(arg_self)).Create((Aspose.Svg.Rendering.Xps.XpsRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe void call_002_Create(nint arg_self, nint arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
{
try {
// WrpStream.ToProtoStream gets null as its second argument. The stream it builds from the variant
// selects the stream-taking Create overload.
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Xps.IXpsDeviceFactory)GenericMarshaler.ToObjInstance(arg_self)).Create((Aspose.Svg.Rendering.Xps.XpsRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null)), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
object varObj = GenericMarshaler.ToVarInstance(arg_0);
// A null variant is reported as an exact match after the FromObjInstance result for null is
// written.
if (varObj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
var varRes = varObj as global::Aspose.Svg.Rendering.Xps.IXpsDeviceFactory;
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
var varRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Xps.IXpsDeviceFactory;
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
// A non-null object that does not implement IXpsDeviceFactory gives TCR_INCOMPATIBLE. This check
// has no exception handling of its own.
if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Xps.IXpsDeviceFactory) == null) return (int)TypeCastResult.TCR_INCOMPATIBLE;
return (int)TypeCastResult.TCR_EXACT;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Xps.IXpsDeviceFactory)).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
}

}

}
