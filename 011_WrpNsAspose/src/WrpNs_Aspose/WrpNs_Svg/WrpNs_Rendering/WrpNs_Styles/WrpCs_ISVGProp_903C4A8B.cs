/*
 * Lets native callers read and drive an ISVGPropertyResolvingContext through handles. Each entry
 * point recovers the context from arg_self with GenericMarshaler.ToObjInstance and casts it. It
 * then calls a bounding-box method, reads a property, or sets one of the two writable flags,
 * InTextElement and IsFilterBrush. Rectangles leave through DrawingMarshaler.FromRectangleF. Other
 * results are written into a PyObjectOutArg with FromImplInstance, returned as an nint handle from
 * FromObjInstance, or returned directly as a one-byte bool. The btp_ functions run the usual type
 * checks against this interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Styles {

public static class WrpCs_ISVGProp_903C4A8B
{
/// <summary>
/// arg_0 is passed unchanged to GetAbsoluteBoundingBox. The I1 attribute makes the bool cross the
/// boundary as a single byte, so both sides must agree on that width.
/// </summary>
public static unsafe void call_000_GetAbsoluteBoundingBox(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, ShlRectangleFObject* argRes)
{
try {
// If the object behind arg_self does not implement the interface, the cast throws
// InvalidCastException. The exception is reported and argRes is left as the caller passed it.
DrawingMarshaler.FromRectangleF(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).GetAbsoluteBoundingBox(arg_0), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe void call_000_GetBoundingBox(nint arg_self, ShlRectangleFObject* argRes)
{
try {
DrawingMarshaler.FromRectangleF(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).GetBoundingBox(), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe void call_000_GetStrokeBoundingBox(nint arg_self, ShlRectangleFObject* argRes)
{
try {
DrawingMarshaler.FromRectangleF(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).GetStrokeBoundingBox(), argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// ParentContext, ViewCSS, StyleDeclaration, Style and DrFactory are written into argRes with
/// FromImplInstance. Document, Element and both resolutions come back as nint handles from
/// FromObjInstance, so each getter needs its matching calling shape.
/// </summary>
public static unsafe void get_ParentContext(nint arg_self, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).ParentContext, argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static nint get_Document(nint arg_self)
{
try {
// On an interrupt or any other exception this returns 0, so the caller gets a zero handle rather
// than an error code.
return GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).Document);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

public static unsafe void get_ViewCSS(nint arg_self, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).ViewCSS, argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static nint get_Element(nint arg_self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).Element);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

public static unsafe void get_StyleDeclaration(nint arg_self, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).StyleDeclaration, argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_InTextElement(nint arg_self)
{
// A failure returns false, the same as a property that really is false; only the ExchangeHost
// report tells them apart.
try {
return ((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).InTextElement;
}
catch (PyInterruptContextException) { return false; }
catch (Exception e) { ExchangeHost.ReportException(e); return false; }
}

/// <summary>
/// Setters return nothing, so a failed assignment shows only through ExchangeHost.ReportException.
/// When PyInterruptContextException is swallowed, it does not show at all.
/// </summary>
public static void set_InTextElement(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).InTextElement = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe void get_Style(nint arg_self, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).Style, argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static nint get_HorizontalResolution(nint arg_self)
{
try {
// The resolution passes through FromObjInstance like an object reference and is returned as a
// handle, not as a number.
return GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

public static nint get_VerticalResolution(nint arg_self)
{
try {
return GenericMarshaler.FromObjInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

public static unsafe void get_DrFactory(nint arg_self, PyObjectOutArg* argRes)
{
try {
GenericMarshaler.FromImplInstance(((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).DrFactory, argRes);
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsFilterBrush(nint arg_self)
{
try {
return ((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).IsFilterBrush;
}
catch (PyInterruptContextException) { return false; }
catch (Exception e) { ExchangeHost.ReportException(e); return false; }
}

public static void set_IsFilterBrush(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)GenericMarshaler.ToObjInstance(arg_self)).IsFilterBrush = arg_0;
}
catch (PyInterruptContextException) { }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
// A null variant is accepted as an exact match and written out as the FromObjInstance result for
// null. A non-null object must implement ISVGPropertyResolvingContext.
object varObj = GenericMarshaler.ToVarInstance(arg_0);
if (varObj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
var varRes = varObj as global::Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext;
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
// ToVarNotNullInstance gives this function no null branch. An incompatible object returns
// TCR_INCOMPATIBLE and argOut_1 is not written.
var varRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext;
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
// No try block surrounds this check, so an exception thrown while converting arg_0 leaves the
// method instead of becoming TCR_FAILURE.
if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext) == null) return (int)TypeCastResult.TCR_INCOMPATIBLE;
return (int)TypeCastResult.TCR_EXACT;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
// On failure this returns the literal 0, not TCR_FAILURE as the cast functions do.
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Styles.ISVGPropertyResolvingContext)).ToPointer();
return (int)TypeCastResult.TCR_EXACT;
}
catch (PyInterruptContextException) {return 0;}
catch (Exception e) { ExchangeHost.ReportException(e); return 0;}
}

}

}
