/*
 * Wraps an Aspose.Slides.IControlCollection for a handle-based caller. Each method resolves self
 * through GenericMarshaler.ToObjInstance, casts it to IControlCollection and calls the matching
 * member, converting arguments and results on the way. Failures follow the same scheme as the
 * other wrappers: PyInterruptContextException returns a default silently, and other exceptions are
 * reported through ExchangeHost.ReportException. Controls passed in are unwrapped with the
 * RwpCs_IControl_0333E521 pairing. Controls handed back come out as VariantArg through
 * DowncastMarshaler.
 */
namespace WrpNs_Aspose.WrpNs_Slides {

using Aspose.WrpGen.Interop;


public static class WrpCs_IControl_6D71A8DB {

public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0) {
try {
((Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(self)).Remove((Aspose.Slides.IControl)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IControl, RwpCs_IControl_0333E521>(iarg_0)) ;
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
/// An out-of-range index is not singled out here as it is in btp_SqGetItem; whatever RemoveAt
/// throws is reported, and the call just returns.
/// </summary>
public static void call_000_RemoveAt(nint self, int iarg_0) {
try {
((Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0) ;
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
((Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(self)).Clear() ;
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
/// iarg_0 is cast to ControlType without a range check, since a C# enum cast accepts any int; the
/// four floats go straight through to AddControl in the same order.
/// </summary>
public static VariantArg call_000_AddControl(nint self, int iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4) {
try {
return DowncastMarshaler.FromInstance(((Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(self)).AddControl((Aspose.Slides.ControlType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4), PyExceptionOrigin.PyInterrupt) ;
}
catch (PyInterruptContextException) {
return default(VariantArg);
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return default(VariantArg);
}
}

public static VariantArg get_AsICollection(nint self) {
try {
// The double cast reads AsICollection as declared on IGenericCollection<IControl>; the result is
// wrapped with FromTwinOrgnInstance rather than DowncastMarshaler.
return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IControl>)(Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(self)).AsICollection) ;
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
return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IControl>)(Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable) ;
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
/// Status codes differ from the other btp_ methods. Success gives 0 with the item in oarg_0, an
/// ArgumentOutOfRangeException from the indexer gives 2, and an interrupt or any other exception
/// gives 3.
/// </summary>
public static unsafe int btp_SqGetItem(nint self, int index, /*out*/ VariantArg* oarg_0) {
try {
var obj = (Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(self);
*oarg_0 = DowncastMarshaler.FromInstance(obj[index], PyExceptionOrigin.PyInterrupt);
return 0;
}
catch (System.ArgumentOutOfRangeException) {
return 2;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 3;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return 3;
}
}

/// <summary>
/// Uses the same codes as the IControl wrapper: 1 for null or an IControlCollection, 0 for another
/// type, and -1 on exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/ nint* oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj is null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}
if (obj is Aspose.Slides.IControlCollection objT) {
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
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IControlCollection objT) {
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
/// There is no try/catch, so an exception from the conversion escapes instead of becoming 0 or 1.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IControlCollection)) {
return 0;
}
return 1;
}

public static unsafe int btp_TypeOf(/*out*/ nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IControlCollection));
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
