/*
 * Exposes the members of an Aspose.Slides.IControl to a caller that holds objects as handles. Each
 * getter and setter resolves the handle with GenericMarshaler.ToObjInstance, casts it to IControl,
 * and converts the value in or out through GenericMarshaler or DowncastMarshaler. Every method
 * except btp_IsAssignable handles failure the same way: a PyInterruptContextException returns a
 * default value without reporting, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods give type checks, casts and type objects for IControl.
 * btp_GetTpExtraBind hands out a factory for RwpCs_IControl_0333E521.
 */
namespace WrpNs_Aspose.WrpNs_Slides {

using Aspose.WrpGen.Interop;


public static class WrpCs_IControl_0333E521 {

public static nint get_Name(nint self) {
try {
// If the resolved object is not an IControl, the cast throws InvalidCastException, which lands in
// the general catch and gives 0.
return GenericMarshaler.FromString(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt) ;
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
/// The name arrives as a PyStringArg pointer and is turned into a .NET string before assignment;
/// since setters return nothing, a failure shows only through ReportException or the interrupt
/// path.
/// </summary>
public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
try {
((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0) ;
}
catch (PyInterruptContextException) {
return;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return;
}
}

public static nint get_ClassId(nint self) {
try {
return GenericMarshaler.FromGuid(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).ClassId) ;
}
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

public static VariantArg get_SubstitutePictureFormat(nint self) {
try {
// Object-valued members go through DowncastMarshaler with PyExceptionOrigin.PyInterrupt and come
// back as a VariantArg; on failure the caller gets default(VariantArg).
return DowncastMarshaler.FromInstance(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).SubstitutePictureFormat, PyExceptionOrigin.PyInterrupt) ;
}
catch (PyInterruptContextException) {
return default(VariantArg);
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return default(VariantArg);
}
}

public static VariantArg get_Frame(nint self) {
try {
return DowncastMarshaler.FromInstance(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).Frame, PyExceptionOrigin.PyInterrupt) ;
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
/// The incoming VariantArg is unwrapped by ToTwinOrgnInstance, paired with RwpCs_IShapeFr_1E35B7D3,
/// and cast to IShapeFrame before it is assigned.
/// </summary>
public static unsafe void set_Frame(nint self, VariantArg* iarg_0) {
try {
((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).Frame = (Aspose.Slides.IShapeFrame)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(iarg_0) ;
}
catch (PyInterruptContextException) {
return;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return;
}
}

public static VariantArg get_Properties(nint self) {
try {
return DowncastMarshaler.FromInstance(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).Properties, PyExceptionOrigin.PyInterrupt) ;
}
catch (PyInterruptContextException) {
return default(VariantArg);
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return default(VariantArg);
}
}

public static int get_Persistence(nint self) {
try {
// The enum is returned as its underlying int; both catch paths also return 0, so the value alone
// doesn't separate a failure from a Persistence whose value is 0.
return (int)((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).Persistence ;
}
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

public static nint get_ActiveXControlBinary(nint self) {
try {
return GenericMarshaler.FromBytes(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).ActiveXControlBinary) ;
}
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}

public static VariantArg get_AsISlideComponent(nint self) {
try {
return DowncastMarshaler.FromInstance(((Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self)).AsISlideComponent, PyExceptionOrigin.PyInterrupt) ;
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
/// Returns 1 when the argument is null or an IControl, writing the FromObjInstance result to
/// oarg_1; returns 0 for any other object and -1 on any exception. So null counts as a successful
/// cast here.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, /*out*/ nint* oarg_1) {
try {
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj is null) {
*oarg_1 = GenericMarshaler.FromObjInstance(obj);
return 1;
}
if (obj is Aspose.Slides.IControl objT) {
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
/// Unlike btp_CastTo, this uses the NotNull conversion, so only a non-null IControl gives 1;
/// anything else gives 0, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, /*out*/ nint* oarg_1) {
try {
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IControl objT) {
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
/// Gives 1 for an IControl and 0 otherwise; there is no try/catch, so an exception from the
/// conversion leaves this method instead of becoming a return code.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IControl)) {
return 0;
}
return 1;
}

public static unsafe int btp_TypeOf(/*out*/ nint* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IControl));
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
/// Unlike btp_TypeOf, which hands out the IControl interface type, this returns the runtime type of
/// the given instance, which is its concrete class and never the interface.
/// </summary>
public static unsafe int btp_GetType(nint self, /*out*/ nint* oarg_0) {
try {
var obj = (Aspose.Slides.IControl)GenericMarshaler.ToObjInstance(self);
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
/// The try covers only building the delegate and its handle; each later call of the Func creates a
/// new RwpCs_IControl_0333E521, and exceptions raised then are not caught here.
/// </summary>
public static nint btp_GetTpExtraBind() {
try {
return GenericMarshaler.FromObjInstance(
new System.Func<object>(
() => {
return new RwpCs_IControl_0333E521();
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
