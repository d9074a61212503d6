/*
 * Exposes IPdfDeviceFactory to callers that hold only native handles. Each Create entry point
 * turns handles and variant arguments back into objects through GenericMarshaler, calls the
 * matching Create overload, and writes the device it returns into argRes with FromImplInstance.
 * The btp_ functions answer type questions about a variant: whether it can be cast to or viewed as
 * the interface, and what its System.Type is. PyInterruptContextException is swallowed without a
 * report. Other exceptions go to ExchangeHost.ReportException, after which the function returns a
 * failure value or leaves its output unwritten.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Pdf {
public static class WrpCs_IPdfDevi_2B8D3538
{
/// <summary>
/// The three Create entry points differ only in how the second argument is converted, and that
/// conversion picks the overload at compile time. Here a variant is cast to ICreateStreamProvider;
/// call_001 passes a string, and call_002 passes a stream built by WrpStream.ToProtoStream.
/// </summary>
public static unsafe void call_000_Create(nint arg_self, nint arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
{
try {
// The receiver is cast first. If the object from arg_self does not implement IPdfDeviceFactory, an
// InvalidCastException is reported and argRes is never written.
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Pdf.IPdfDeviceFactory)GenericMarshaler.ToObjInstance(arg_self)).Create((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.IO.ICreateStreamProvider)GenericMarshaler.ToVarInstance(arg_1)), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe void call_001_Create(nint arg_self, nint arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Pdf.IPdfDeviceFactory)GenericMarshaler.ToObjInstance(arg_self)).Create((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe void call_002_Create(nint arg_self, nint arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Pdf.IPdfDeviceFactory)GenericMarshaler.ToObjInstance(arg_self)).Create((Aspose.Svg.Rendering.Pdf.PdfRenderingOptions)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null)), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
object varObj = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as an exact match and is written out through FromObjInstance. btp_CastAs
// has no such branch, because it starts from ToVarNotNullInstance.
if (varObj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
var varRes = varObj as global::Aspose.Svg.Rendering.Pdf.IPdfDeviceFactory;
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
var varRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Pdf.IPdfDeviceFactory;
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
if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Pdf.IPdfDeviceFactory) == null) return (int)TypeCastResult.TCR_INCOMPATIBLE;
return (int)TypeCastResult.TCR_EXACT;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Pdf.IPdfDeviceFactory)).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
}

}

}
