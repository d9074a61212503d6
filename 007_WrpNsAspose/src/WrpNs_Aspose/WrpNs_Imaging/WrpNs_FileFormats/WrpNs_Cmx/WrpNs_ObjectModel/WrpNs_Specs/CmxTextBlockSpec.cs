/*
 * Gives native callers access to CmxTextBlockSpec objects and to the ICmxObjectSpec interface
 * through handles. For CmxTextBlockSpec there is a parameterless constructor, type-check helpers,
 * and a getter and setter for each of its five properties; each unwraps the handle, touches the
 * property and wraps any result. The ICmxObjectSpec class has only type-check helpers and a
 * factory binding. Getters and the constructor return a zero handle on failure, but setters return
 * nothing, so a failed set shows up only as a reported exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs {
public static unsafe class WrpCs_CmxTextB_5291DAD5 {
/// <summary>
/// Wraps the new instance with FromNotNullInstance; returns 0 when construction or wrapping throws.
/// </summary>
public static nint ctor_000_CmxTextBlockSpec() {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec());
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

/// <summary>
/// Reads ParagraphStyle and wraps whatever object it holds; each getter below follows the same
/// unwrap, read, wrap sequence.
/// </summary>
public static nint get_ParagraphStyle(nint self) {
try {
// The explicit cast throws for a handle that refers to some other type; the exception is reported
// and 0 is returned.
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParagraphStyle);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static void set_ParagraphStyle(nint self, nint iarg_0) {
try {
((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParagraphStyle = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxParagraphStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}


public static nint get_Font(nint self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Font);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static void set_Font(nint self, nint iarg_0) {
try {
((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Font = (Aspose.Imaging.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}


public static nint get_Matrix(nint self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Matrix);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static void set_Matrix(nint self, nint iarg_0) {
try {
((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Matrix = (Aspose.Imaging.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}


public static nint get_Text(nint self) {
try {
// Strings travel through FromString rather than FromObjInstance, with
// PyExceptionOrigin.PyInterrupt passed as the exception origin.
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static void set_Text(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
try {
((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}


public static nint get_CharLocations(nint self) {
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CharLocations);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static void set_CharLocations(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
try {
((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CharLocations = Aspose.WrpGen.Generic.SiApiArray_A55370F3.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
}
}

public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint* oarg_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input counts as a successful cast: the null is marshaled into oarg_1 and 1 is returned,
// whereas the enum wrappers' CastTo returns 0 for null.
if(obj == null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
return 1;
}
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec t0 = obj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec;
if(t0 != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
return 1;
}
// Reached only for a non-null object of another type; oarg_1 is left unwritten.
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return -1;
}
}


public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
try {
// Unlike btp_CastTo, there is no null branch; a failed as-cast returns 0.
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec;
if(t0 != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return -1;
}
}

public static int btp_IsAssignable(nint iarg_0) {
// Unlike the cast methods, no exception is caught here.
return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec ? 1 : 0;
}
public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static int btp_TypeOf(nint* oarg_0) {
try {
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxTextBlockSpec));
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

}


/// <summary>
/// Type-check helpers for the ICmxObjectSpec interface; unlike the class above, CastAs and
/// IsAssignable take variants rather than handles.
/// </summary>
public static unsafe class WrpCs_ICmxObje_32899BCE {
public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint* oarg_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
if(obj == null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
return 1;
}
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec t0 = obj as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec;
if(t0 != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return -1;
}
}


public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint* oarg_1) {
try {
// The null branch of btp_CastTo is absent here, so a null value can never produce a 1 result.
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec;
if(t0 != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return -1;
}
}

public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *iarg_0) {
return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec ? 1 : 0;
}
public static int btp_TypeOf(nint* oarg_0) {
try {
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec));
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static int btp_GetType(nint self, nint* oarg_0) {
try {
// The returned type is the object's concrete runtime class, which implements ICmxObjectSpec, so it
// is never the interface type that btp_TypeOf returns.
Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec t0 = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0.GetType());
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return 0;
}
}

public static nint btp_GetTpExtraBind() {
try {
// Returns a marshaled Func<object> rather than an instance; each invocation of the delegate
// creates a fresh RwpCs_ICmxObje_32899BCE.
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(()=> {
return new RwpCs_ICmxObje_32899BCE();
}
));
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
// Failure returns IntPtr.Zero, the same zero handle the other methods return as 0.
return System.IntPtr.Zero;
}
catch(System.Exception exc) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
return System.IntPtr.Zero;
}
}

}
}
