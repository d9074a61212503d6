/*
 * Exposes the members of a ChartSeries as flat static entry points that take an object handle
 * (nint) instead of a .NET reference. Each member resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ChartSeries, and reads or writes one property or
 * calls one method. Results go back as return values (numbers, enums as int, bools as one byte,
 * strings as nint) or through an out-pointer for object results. No state is kept between calls,
 * and every member except btp_IsAssignable catches PyInterruptContextException silently and sends
 * any other exception to ExchangeHost.ReportException before returning a default. The btp_ members
 * at the end do type checks and conversions and report the outcome as integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
/// <summary>
/// Has no fields, so calls can arrive in any order; each member resolves arg_self again from
/// scratch and keeps nothing afterwards.
/// </summary>
public static class WrpCs_ChartSer_AC3DCB14
{
/// <summary>
/// Writes the computed color into the caller-supplied ShlColorObject through
/// DrawingMarshaler.FromColor instead of returning it; if the handle lookup or the cast fails
/// first, this method never writes argRes.
/// </summary>
public static unsafe void call_000_GetAutomaticSeriesColor(nint arg_self, ShlColorObject *argRes)
{
try {
// The cast throws InvalidCastException when the handle resolves to some other type; that lands in
// the general catch below and is reported there, not rethrown.
DrawingMarshaler.FromColor(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).GetAutomaticSeriesColor(), argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
// After reporting, the method returns normally, so the call itself gives the caller no failure
// signal.
ExchangeHost.ReportException(error);
}
}

/// <summary>
/// Object-valued getters like this one pass the result through GenericMarshaler.FromImplInstance
/// into argRes; the return type is void, so success and failure look the same at the call site.
/// </summary>
public static unsafe void get_Chart(nint arg_self, PyObjectOutArg *argRes)
{
try {
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static int get_Explosion(nint arg_self)
{
try {
// Returns the stored value unchanged; on failure default(int) gives 0, which a caller cannot tell
// apart from a stored 0.
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Explosion;
} catch (PyInterruptContextException) {
// An interrupt returns the same default as a reported error but skips reporting, so a 0 alone does
// not show which one happened.
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

/// <summary>
/// The value is assigned as given: set_Explosion(h, 25) stores 25. Any range check belongs to the
/// ChartSeries setter, and if that setter throws, the catch below reports the exception.
/// </summary>
public static void set_Explosion(nint arg_self, int arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Explosion = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

/// <summary>
/// MarshalAs I1 sends the bool as a single byte instead of the default four-byte BOOL, so the
/// native side must read exactly one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Smooth(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Smooth;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

/// <summary>
/// The I1 attribute on arg_0 matches the getter: the caller passes one byte, and a nonzero byte
/// arrives as true.
/// </summary>
public static void set_Smooth(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Smooth = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

/// <summary>
/// Name is an object result, so it goes through FromImplInstance into argRes, not through
/// FromString like the number-format strings further down.
/// </summary>
public static unsafe void get_Name(nint arg_self, PyObjectOutArg *argRes)
{
try {
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Name, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static unsafe void get_DataPoints(nint arg_self, PyObjectOutArg *argRes)
{
try {
// Same out-argument path as get_Chart. FromImplInstance runs only when both the cast and the
// property read succeed.
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).DataPoints, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static int get_Type(nint arg_self)
{
try {
// Enum properties cross as their underlying int: this returns the numeric value of the ChartType
// member, and set_Type casts it back, so both sides must use the same ChartType numbering.
return (int)((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Type;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

public static void set_Type(nint arg_self, int arg_0)
{
// The (ChartType) cast accepts any int without checking that it names a defined member; any
// validation happens inside the Type setter.
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Type = (ChartType)arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PlotOnSecondAxis(nint arg_self)
{
try {
// Reads the flag that places the series on the secondary axis and returns it as one byte, like the
// other bool getters.
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PlotOnSecondAxis;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static void set_PlotOnSecondAxis(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PlotOnSecondAxis = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

/// <summary>
/// Read-only here, because this class has no setter for the parent group.
/// </summary>
public static unsafe void get_ParentSeriesGroup(nint arg_self, PyObjectOutArg *argRes)
{
try {
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ParentSeriesGroup, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static unsafe void get_Format(nint arg_self, PyObjectOutArg *argRes)
{
try {
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

/// <summary>
/// Order travels as a plain int with no conversion in either direction.
/// </summary>
public static int get_Order(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Order;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

public static void set_Order(nint arg_self, int arg_0)
{
// Assigns arg_0 directly: set_Order(h, 2) passes 2 to the property, and this method does not
// compare the value against other series.
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Order = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static unsafe void get_Labels(nint arg_self, PyObjectOutArg *argRes)
{
try {
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Labels, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static unsafe void get_TrendLines(nint arg_self, PyObjectOutArg *argRes)
{
try {
// Trend lines come back as one object handle in argRes, not as separate entries.
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).TrendLines, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static unsafe void get_ErrorBarsXFormat(nint arg_self, PyObjectOutArg *argRes)
{
try {
// The X and Y error-bar formats are separate objects, each fetched by its own entry point with
// identical handling.
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ErrorBarsXFormat, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static unsafe void get_ErrorBarsYFormat(nint arg_self, PyObjectOutArg *argRes)
{
try {
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ErrorBarsYFormat, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static unsafe void get_RelatedLegendEntry(nint arg_self, PyObjectOutArg *argRes)
{
try {
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).RelatedLegendEntry, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

/// <summary>
/// Strings come back as an nint from GenericMarshaler.FromString instead of through an
/// out-argument; on failure the result is default(nint), which is zero.
/// </summary>
public static nint get_NumberFormatOfValues(nint arg_self)
{
try {
return GenericMarshaler.FromString(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfValues, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(nint);
}
}

/// <summary>
/// The new text arrives as a PyStringArg pointer and GenericMarshaler.ToString converts it before
/// the assignment, so a failed conversion leaves the property unchanged.
/// </summary>
public static unsafe void set_NumberFormatOfValues(nint arg_self, PyStringArg *arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfValues = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static nint get_NumberFormatOfXValues(nint arg_self)
{
try {
// Same string-return pattern as get_NumberFormatOfValues, applied to the X-value format.
return GenericMarshaler.FromString(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfXValues, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(nint);
}
}

public static unsafe void set_NumberFormatOfXValues(nint arg_self, PyStringArg *arg_0)
{
// Converts before it assigns, as set_NumberFormatOfValues does, so the X-value format changes only
// when the conversion succeeds.
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfXValues = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static nint get_NumberFormatOfYValues(nint arg_self)
{
try {
// Y-value counterpart of the two format getters above, with the same zero return on failure.
return GenericMarshaler.FromString(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfYValues, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(nint);
}
}

public static unsafe void set_NumberFormatOfYValues(nint arg_self, PyStringArg *arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfYValues = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static nint get_NumberFormatOfBubbleSizes(nint arg_self)
{
try {
// Bubble-size format, with the same getter and setter pair as the other three number-format
// properties.
return GenericMarshaler.FromString(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfBubbleSizes, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return default(nint);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(nint);
}
}

public static unsafe void set_NumberFormatOfBubbleSizes(nint arg_self, PyStringArg *arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).NumberFormatOfBubbleSizes = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static unsafe void get_Marker(nint arg_self, PyObjectOutArg *argRes)
{
try {
// The marker is returned as an object handle; changes to its settings go through that object, not
// through this class.
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Marker, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static int get_Bar3DShape(nint arg_self)
{
try {
// Converts the ChartShapeType enum to its int value; set_Bar3DShape below applies the reverse
// cast.
return (int)((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Bar3DShape;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

public static void set_Bar3DShape(nint arg_self, int arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Bar3DShape = (ChartShapeType)arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_InvertIfNegative(nint arg_self)
{
try {
// Like every bool getter here, returns false both for a stored false and after any failure.
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).InvertIfNegative;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static void set_InvertIfNegative(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).InvertIfNegative = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

/// <summary>
/// Unlike GetAutomaticSeriesColor, this result goes through FromImplInstance rather than
/// DrawingMarshaler, so the caller gets an object handle, not a value in a ShlColorObject.
/// </summary>
public static unsafe void get_InvertedSolidFillColor(nint arg_self, PyObjectOutArg *argRes)
{
try {
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).InvertedSolidFillColor, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowInnerPoints(nint arg_self)
{
try {
// ShowInnerPoints, ShowOutlierPoints, ShowMeanMarkers and ShowMeanLine all use the same one-byte
// get/set pattern, each on its own property.
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowInnerPoints;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static void set_ShowInnerPoints(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowInnerPoints = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowOutlierPoints(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlierPoints;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static void set_ShowOutlierPoints(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlierPoints = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowMeanMarkers(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanMarkers;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static void set_ShowMeanMarkers(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanMarkers = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowMeanLine(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanLine;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static void set_ShowMeanLine(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowMeanLine = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static int get_QuartileMethod(nint arg_self)
{
try {
// QuartileMethodType crosses as int in both directions, as ChartType does.
return (int)((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).QuartileMethod;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

public static void set_QuartileMethod(nint arg_self, int arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).QuartileMethod = (QuartileMethodType)arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowConnectorLines(nint arg_self)
{
try {
// One-byte bool getter; its setter follows directly below.
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowConnectorLines;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static void set_ShowConnectorLines(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ShowConnectorLines = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

public static int get_ParentLabelLayout(nint arg_self)
{
try {
// ParentLabelLayoutType is sent as its int value; set_ParentLabelLayout casts the int back without
// checking it.
return (int)((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ParentLabelLayout;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

public static void set_ParentLabelLayout(nint arg_self, int arg_0)
{
try {
((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).ParentLabelLayout = (ParentLabelLayoutType)arg_0;
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

/// <summary>
/// From here to get_BubbleSizeScale the class exposes getters only; none of these properties has a
/// set_ method in this class.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasUpDownBars(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).HasUpDownBars;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static int get_GapWidth(nint arg_self)
{
try {
// GapWidth and GapDepth below both come back as int, with 0 on failure.
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).GapWidth;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

public static int get_GapDepth(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).GapDepth;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

/// <summary>
/// Each return type follows the property's own width: ushort here, byte for DoughnutHoleSize and
/// sbyte for Overlap, so every native signature must match exactly.
/// </summary>
public static ushort get_FirstSliceAngle(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).FirstSliceAngle;
} catch (PyInterruptContextException) {
return default(ushort);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(ushort);
}
}

public static byte get_DoughnutHoleSize(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).DoughnutHoleSize;
} catch (PyInterruptContextException) {
return default(byte);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(byte);
}
}

/// <summary>
/// sbyte keeps the sign, so an overlap of -20 comes back as -20, not as 236.
/// </summary>
public static sbyte get_Overlap(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).Overlap;
} catch (PyInterruptContextException) {
return default(sbyte);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(sbyte);
}
}

public static ushort get_SecondPieSize(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).SecondPieSize;
} catch (PyInterruptContextException) {
return default(ushort);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(ushort);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasSeriesLines(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).HasSeriesLines;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static int get_BubbleSizeRepresentation(nint arg_self)
{
try {
// BubbleSizeRepresentation is another enum sent as its underlying int.
return (int)((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).BubbleSizeRepresentation;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

public static double get_PieSplitPosition(nint arg_self)
{
try {
// The double is returned unchanged; on failure the caller gets 0.0.
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PieSplitPosition;
} catch (PyInterruptContextException) {
return default(double);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(double);
}
}

public static int get_PieSplitBy(nint arg_self)
{
try {
// PieSplitBy is an enum sent as int, like the other enum getters.
return (int)((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PieSplitBy;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

public static unsafe void get_PieSplitCustomPoints(nint arg_self, PyObjectOutArg *argRes)
{
try {
// The custom split points come back as one object handle through argRes.
GenericMarshaler.FromImplInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).PieSplitCustomPoints, argRes);
} catch (PyInterruptContextException) {
} catch (Exception error) {
ExchangeHost.ReportException(error);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsColorVaried(nint arg_self)
{
try {
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).IsColorVaried;
} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(bool);
}
}

public static int get_BubbleSizeScale(nint arg_self)
{
try {
// Returned as a plain int with no conversion; 0 on failure.
return ((ChartSeries)GenericMarshaler.ToObjInstance(arg_self)).BubbleSizeScale;
} catch (PyInterruptContextException) {
return default(int);
} catch (Exception error) {
ExchangeHost.ReportException(error);
return default(int);
}
}

/// <summary>
/// Status codes: 1 means argOut_1 was written, 0 means the value is neither null nor a ChartSeries,
/// and -1 means an exception. For example, a ChartSeries gives 1, null gives 1, and a string gives
/// 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
{
try {
// ToVarInstance unpacks the variant argument into an object, which may be null.
object value = GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast: the handle that FromObjInstance produces for null is
// written out and 1 is returned.
if ((object)(value) == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
return 1;
}
// The as operator yields null instead of throwing for any other type, which lets the method return
// 0 rather than -1.
ChartSeries series = value as ChartSeries;
if ((object)(series) != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(series).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
// Returns -1, not 0, so interrupts and errors stay distinct from a plain type mismatch.
return -1;
} catch (Exception error) {
ExchangeHost.ReportException(error);
return -1;
}
}

public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
{
try {
// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so unlike
// btp_CastTo it has no null branch that returns 1; an object of another type gives 0.
ChartSeries series = GenericMarshaler.ToNotNullInstance(arg_0) as ChartSeries;
if ((object)(series) != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(series).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception error) {
ExchangeHost.ReportException(error);
return -1;
}
}

/// <summary>
/// The only member without try/catch, so anything that ToNotNullInstance throws reaches the caller
/// directly. The is test returns 1 for a ChartSeries or any subclass, and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
return (GenericMarshaler.ToNotNullInstance(arg_0) is ChartSeries) ? 1 : 0;
}

/// <summary>
/// A direct cast: a wrong type throws and is reported. Here 1 means success and 0 means failure, a
/// different scheme from btp_CastTo, where 0 means mismatch and -1 means error.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
{
try {
*argOut_1 = GenericMarshaler.FromObjInstance(((ChartSeries)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception error) {
ExchangeHost.ReportException(error);
return 0;
}
}

/// <summary>
/// The written handle refers to the System.Type object for ChartSeries, not to any instance;
/// returns 1 on success and 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void **argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ChartSeries)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception error) {
ExchangeHost.ReportException(error);
return 0;
}
}
}
}
