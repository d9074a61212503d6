/*
 * Exposes the three factory methods of an Aspose.Slides IFormatFactory to native callers. Each
 * entry point resolves arg_self with ToObjInstance, casts it to IFormatFactory, calls one Create
 * method and writes the new object into argRes with FromImplInstance. Exceptions stop at each
 * entry point, an interrupt silently and anything else via ExchangeHost.ReportException. The btp_
 * functions test and convert values against IFormatFactory with 1, 0 and -1 results.
 */
#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IFormatF_14EE1409 {
/// <summary>
/// The created object is boxed to object before marshaling. If the handle's object does not
/// implement IFormatFactory, the cast throws, the error is reported and this method never calls
/// FromImplInstance. The two Create methods below behave the same way.
/// </summary>
public static unsafe void call_000_CreatePortionFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFormatFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatePortionFormat(), argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

public static unsafe void call_000_CreateParagraphFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFormatFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateParagraphFormat(), argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

public static unsafe void call_000_CreateTextFrameFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFormatFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateTextFrameFormat(), argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// A null variant counts as success and returns 1 with the null handle from FromObjInstance, so
/// this result cannot be used to reject null. A non-null object that is not an IFormatFactory
/// returns 0, and a caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if(obj == null) {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
    return 1;
}
Aspose.Slides.IFormatFactory proto_obj = obj as Aspose.Slides.IFormatFactory;
if(proto_obj != null) {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_obj).ToPointer();
    return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return -1;
}
}

/// <summary>
/// Matches btp_CastTo for non-null values, but the value comes from ToVarNotNullInstance and null
/// has no success branch.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
Aspose.Slides.IFormatFactory proto_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFormatFactory;
if(proto_obj != null) {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_obj).ToPointer();
    return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return -1;
}
}

/// <summary>
/// This sits outside any try block, so exceptions from the conversion reach the caller directly.
/// Otherwise it returns 1 for an IFormatFactory and 0 for anything else.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
if((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFormatFactory) == null) {
    return 0;
}
return 1;
}

/// <summary>
/// Returns 1 after writing the Type handle for IFormatFactory, or 0 after a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFormatFactory)).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return 0;
}
}
}}
#pragma warning restore 108
