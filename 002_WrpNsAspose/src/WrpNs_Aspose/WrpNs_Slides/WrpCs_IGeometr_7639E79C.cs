/*
 * Exposes an Aspose.Slides IGeometryShape to native callers: getting and setting geometry paths,
 * creating shape elements, and reading style, shape type, adjustments and the IShape view. Each
 * entry point resolves arg_self with ToObjInstance, casts it to IGeometryShape and returns the
 * result as an IntPtr, as an int, or through an out-argument. A caught exception ends the call
 * with a default: IntPtr.Zero, 0, or no write. An interrupt gives no report, and anything else
 * goes through ExchangeHost.ReportException first. The btp_ functions convert and test values
 * against IGeometryShape.
 */
#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IGeometr_7639E79C {
/// <summary>
/// Returns the path collection as a handle made directly by FromObjInstance, not through an
/// out-argument. A caught exception yields IntPtr.Zero.
/// </summary>
public static unsafe System.IntPtr call_000_GetGeometryPaths(System.IntPtr arg_self) 
{
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetGeometryPaths());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return default(System.IntPtr);
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return default(System.IntPtr);
}
}

/// <summary>
/// The single path is cast from the variant to IGeometryPath. Null passes the cast unchanged, while
/// another type throws InvalidCastException before SetGeometryPath runs.
/// </summary>
public static unsafe void call_000_SetGeometryPath(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) 
{
try {
((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetGeometryPath((Aspose.Slides.IGeometryPath)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// The array argument is built by SiApiArray_CCD332E7.ToProtoArray with
/// PyExceptionOrigin.PyInterrupt. Any exception from that conversion is handled here, and
/// SetGeometryPaths is not called.
/// </summary>
public static unsafe void call_000_SetGeometryPaths(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) 
{
try {
((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetGeometryPaths(Aspose.WrpGen.Generic.SiApiArray_CCD332E7.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Like GetGeometryPaths, this returns the created elements as an IntPtr handle, with IntPtr.Zero
/// after a caught exception.
/// </summary>
public static unsafe System.IntPtr call_000_CreateShapeElements(System.IntPtr arg_self) 
{
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateShapeElements());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return default(System.IntPtr);
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return default(System.IntPtr);
}
}

/// <summary>
/// The ShapeStyle value is boxed and written into argRes. A failed cast or getter leaves this
/// method without calling FromImplInstance.
/// </summary>
public static unsafe void get_ShapeStyle(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeStyle, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// The ShapeType enum is returned as its int value. Because a caught exception also yields 0, a 0
/// result alone does not show whether an error was reported.
/// </summary>
public static int get_ShapeType(System.IntPtr arg_self) 
{
try {
return (int)((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return default(int);
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return default(int);
}
}

/// <summary>
/// The int is cast to ShapeType with no range check, as C# allows for any int. For example, -5
/// becomes (ShapeType)-5 and is passed to the setter as is.
/// </summary>
public static void set_ShapeType(System.IntPtr arg_self, int arg_0) 
{
try {
((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (Aspose.Slides.ShapeType)arg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Adjustments and AsIShape below follow the getter pattern: the value is boxed and written into
/// argRes by FromImplInstance.
/// </summary>
public static unsafe void get_Adjustments(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Adjustments, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

public static unsafe void get_AsIShape(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IGeometryShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIShape, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Returns 1 with a handle for null or for an IGeometryShape, 0 for any other object with argOut_1
/// untouched, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if(obj == null) {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
    return 1;
}
Aspose.Slides.IGeometryShape proto_obj = obj as Aspose.Slides.IGeometryShape;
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
/// Reads through ToVarNotNullInstance and returns 1 only for an IGeometryShape, 0 for other
/// objects, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
Aspose.Slides.IGeometryShape proto_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IGeometryShape;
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
/// Unlike the other btp_ functions there is no try block here, so a conversion exception
/// propagates. The result is 1 or 0.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
if((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IGeometryShape) == null) {
    return 0;
}
return 1;
}

/// <summary>
/// Writes the Type handle for IGeometryShape and returns 1. A 0 here means a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IGeometryShape)).ToPointer();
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
