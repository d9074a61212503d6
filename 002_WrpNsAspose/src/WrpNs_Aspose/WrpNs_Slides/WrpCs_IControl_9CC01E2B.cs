/*
 * Forwards calls from a handle-based caller to an Aspose.Slides.IControlPropertiesCollection. Each
 * method resolves self with GenericMarshaler.ToObjInstance, casts it and calls the member,
 * converting PyStringArg pointers to .NET strings for names and values. Interrupts return a
 * default quietly, and other exceptions go to ExchangeHost.ReportException first. The btp_ methods
 * give the same cast and type checks as the other wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Slides {

using Aspose.WrpGen.Interop;


public static class WrpCs_IControl_9CC01E2B {

/// <summary>
/// Both strings are converted before Add runs, in argument order, so a failing conversion throws
/// before the collection is touched.
/// </summary>
public static unsafe void call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
try {
((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)) ;
}
catch (PyInterruptContextException) {
return;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return;
}
}

public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0) {
try {
((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0)) ;
}
catch (PyInterruptContextException) {
return;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return;
}
}

public static void call_000_Clear(nint self) {
try {
((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(self)).Clear() ;
}
catch (PyInterruptContextException) {
return;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return;
}
}

/// <summary>
/// 0 is also the count of an empty collection, so the value alone doesn't tell an empty collection
/// from a failed call.
/// </summary>
public static int get_Count(nint self) {
try {
return ((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(self)).Count;
}
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

public static VariantArg get_NamesOfProperties(nint self) {
try {
// NamesOfProperties and AsIEnumerable are wrapped with FromTwinOrgnInstance, not
// DowncastMarshaler, unlike the object members of the other wrappers.
return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(self)).NamesOfProperties) ;
}
catch (PyInterruptContextException) {
return default(VariantArg);
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return default(VariantArg);
}
}

public static VariantArg get_AsIEnumerable(nint self) {
try {
return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IControlPropertiesCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable) ;
}
catch (PyInterruptContextException) {
return default(VariantArg);
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return default(VariantArg);
}
}

/// <summary>
/// Returns 1 for null or an IControlPropertiesCollection, 0 for another type and -1 on exception;
/// btp_CastAs below gives 0 for null.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/ nint* oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj is null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}
if (obj is Aspose.Slides.IControlPropertiesCollection objT) {
*oarg_1 = GenericMarshaler.FromObjInstance(objT);
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(VariantArg* iarg_0, /*out*/ nint* oarg_1) {
try {
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IControlPropertiesCollection objT) {
*oarg_1 = GenericMarshaler.FromObjInstance(objT);
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// There is no try/catch, so an exception from the conversion propagates to the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IControlPropertiesCollection)) {
return 0;
}
return 1;
}

public static unsafe int btp_TypeOf(/*out*/ nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IControlPropertiesCollection));
return 1;
}
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

}

}
