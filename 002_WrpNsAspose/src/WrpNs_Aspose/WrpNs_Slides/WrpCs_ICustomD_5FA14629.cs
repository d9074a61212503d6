/*
 * Exposes the Tags and CustomXmlParts of an Aspose.Slides.ICustomData to a handle-based caller,
 * along with the same cast, type and factory helpers as the IControl wrapper. Each member resolves
 * self through GenericMarshaler.ToObjInstance and casts it to ICustomData. A handle to another
 * type therefore fails with an InvalidCastException, which is reported and turned into a default
 * result.
 */
namespace WrpNs_Aspose.WrpNs_Slides {

using Aspose.WrpGen.Interop;


public static class WrpCs_ICustomD_5FA14629 {

public static VariantArg get_Tags(nint self) {
try {
// Both collections come back as VariantArg through DowncastMarshaler; on failure the caller
// receives default(VariantArg).
return DowncastMarshaler.FromInstance(((Aspose.Slides.ICustomData)GenericMarshaler.ToObjInstance(self)).Tags, PyExceptionOrigin.PyInterrupt) ;
}
catch (PyInterruptContextException) {
return default(VariantArg);
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return default(VariantArg);
}
}

public static VariantArg get_CustomXmlParts(nint self) {
try {
return DowncastMarshaler.FromInstance(((Aspose.Slides.ICustomData)GenericMarshaler.ToObjInstance(self)).CustomXmlParts, PyExceptionOrigin.PyInterrupt) ;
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
/// Null gives 1 here, with the FromObjInstance(null) result written to oarg_1, while btp_CastAs
/// gives 0 for it; -1 marks an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/ nint* oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj is null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}
if (obj is Aspose.Slides.ICustomData objT) {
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
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ICustomData objT) {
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
/// There is no try/catch, so a conversion exception is not turned into a code.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ICustomData)) {
return 0;
}
return 1;
}

public static unsafe int btp_TypeOf(/*out*/ nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICustomData));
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

/// <summary>
/// Returns the runtime class of the instance, not the ICustomData interface that btp_TypeOf
/// returns.
/// </summary>
public static unsafe int btp_GetType(nint self, /*out*/ nint* oarg_0) {
try {
var obj = (Aspose.Slides.ICustomData)GenericMarshaler.ToObjInstance(self);
*oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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

/// <summary>
/// Each call of the returned Func creates a new RwpCs_ICustomD_5FA14629; the catches here guard
/// only the wrapping, not those later calls.
/// </summary>
public static nint btp_GetTpExtraBind() {
try {
return GenericMarshaler.FromObjInstance(
new System.Func<object>(
() => {
return new RwpCs_ICustomD_5FA14629();
}
)
);
}
catch (PyInterruptContextException) {
return System.IntPtr.Zero;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return System.IntPtr.Zero;
}
}

}

}
