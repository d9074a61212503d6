/*
 * Lets a host that works through integer handles create and inspect Aspose.Imaging FileSource,
 * StreamSource, BezierSegment, LineSegment and ArcShape objects. Each exported method resolves its
 * handle arguments to managed objects through GenericMarshaler, calls the Aspose member, and turns
 * the result back into a handle, a struct wrapper or an int. Booleans cross the boundary as ints.
 * In every try block, a PyInterruptContextException is swallowed without a report, while any other
 * exception goes to ExchangeHost.ReportException. In both cases the method then returns its
 * failure value. The cast helpers return 1 on a match, 0 on a non-match and -1 on an exception.
 */
#region using

using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

#endregion
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources
{
/// <summary>
/// Handle entry points for FileSource, which expose its IsTemporal flag plus the type-test and cast
/// helpers repeated in every class below.
/// </summary>
public static class WrpCs_FileSour_DE8700F4
{
/// <summary>
/// If the handle does not resolve to a FileSource, the hard cast throws InvalidCastException, which
/// is reported, and 0 comes back. The caller therefore gets the same 0 for false and for failure.
/// </summary>
public static int get_IsTemporal(nint self)
{
try
{
Aspose.Imaging.Sources.FileSource rbpInst = (Aspose.Imaging.Sources.FileSource)GenericMarshaler.ToObjInstance(self);
// Convert.ToInt32 maps true to 1 and false to 0.
return Convert.ToInt32(rbpInst.IsTemporal);
}
catch (PyInterruptContextException)
{
// An interrupt is not reported. The method only returns the neutral value.
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Takes a variant argument, so a null input is allowed. A null input or a FileSource writes a
/// handle and returns 1. Any other object returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToDualGensInstance(iarg_0);

// A null reference counts as a successful cast, as it does for a C# cast. The output receives
// whatever handle FromObjInstance produces for null.
if (rbpInst == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}

Aspose.Imaging.Sources.FileSource ccInst = rbpInst as Aspose.Imaging.Sources.FileSource;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

// On a non-match *oarg_1 is left unwritten, so callers must check the return code before reading
// it.
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no null-success branch.
/// The "as" test itself never throws, so -1 comes only from resolving the handle or building the
/// result.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToNotNullInstance(iarg_0);

Aspose.Imaging.Sources.FileSource ccInst = rbpInst as Aspose.Imaging.Sources.FileSource;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// There is no try/catch here, so any exception thrown while resolving the handle propagates
/// straight to the caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return 
GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Sources.FileSource?1:0;
}
/// <summary>
/// Uses a hard cast, so a handle of another type throws, gets reported and yields 0. On success the
/// same object is wrapped as a fresh handle.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
Aspose.Imaging.Sources.FileSource rbpInst = (Aspose.Imaging.Sources.FileSource)GenericMarshaler.ToObjInstance(iarg_0);

*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Hands back a handle to the System.Type object for FileSource, not to an instance.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{

*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Sources.FileSource));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}

/// <summary>
/// Handle entry points for StreamSource: three constructors, access to its stream container, Stream
/// and DisposeStream, and the standard cast helpers.
/// </summary>
public static class WrpCs_StreamSo_54F16736
{
/// <summary>
/// Returns the new object's handle, or 0 if construction throws. A zero handle is the only failure
/// signal.
/// </summary>
public static nint ctor_000_StreamSource()
{
try
{

Aspose.Imaging.Sources.StreamSource ccInst = new Aspose.Imaging.Sources.StreamSource();

return GenericMarshaler.FromNotNullInstance(ccInst);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe nint ctor_001_StreamSource(VariantArg* iarg_0)
{
try
{
// The variant argument is converted to a .NET stream by WrpStream.ToProtoStream before it reaches
// the constructor.
Aspose.Imaging.Sources.StreamSource ccInst = new Aspose.Imaging.Sources.StreamSource(WrpStream.ToProtoStream(iarg_0));

return GenericMarshaler.FromNotNullInstance(ccInst);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe nint ctor_002_StreamSource(VariantArg* iarg_0, int iarg_1)
{
try
{
// The int flag becomes a bool through Convert.ToBoolean, so any nonzero value, for example 2,
// means true and only 0 means false.
Aspose.Imaging.Sources.StreamSource ccInst = new Aspose.Imaging.Sources.StreamSource(WrpStream.ToProtoStream(iarg_0), Convert.ToBoolean((int)(iarg_1)));

return GenericMarshaler.FromNotNullInstance(ccInst);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint call_000_GetStreamContainer(nint self)
{
try
{
Aspose.Imaging.Sources.StreamSource ccInst = (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(self);

// Calls GetStreamContainer through the base Aspose.Imaging.Source type. Its result is wrapped with
// FromObjInstance, unlike the constructors, which use FromNotNullInstance.
return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Source)ccInst).GetStreamContainer());
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Returns its value through the rbpval pointer instead of a return value. If any exception occurs,
/// nothing is written, so the caller's variant keeps whatever it held before.
/// </summary>
public static unsafe void get_Stream(nint self, VariantArg* rbpval)
{
try
{
Aspose.Imaging.Sources.StreamSource ccInst = (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(self);

*rbpval = GenericMarshaler.FromTwinOrgnInstance(ccInst.Stream);
}
catch (PyInterruptContextException)
{
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static int get_DisposeStream(nint self)
{
try
{
Aspose.Imaging.Sources.StreamSource ccInst = (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(self);
// Reports the DisposeStream flag as 1 or 0. As with the other getters, 0 is also the failure
// value.
return Convert.ToInt32(ccInst.DisposeStream);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Same contract as the FileSource version: null input or a StreamSource returns 1, any other type
/// returns 0 and leaves the output unwritten, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToDualGensInstance(iarg_0);

if (rbpInst == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}

Aspose.Imaging.Sources.StreamSource ccInst = rbpInst as Aspose.Imaging.Sources.StreamSource;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToNotNullInstance(iarg_0);

Aspose.Imaging.Sources.StreamSource ccInst = rbpInst as Aspose.Imaging.Sources.StreamSource;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Has no exception handling, so a failure to resolve the handle escapes to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return 
GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Sources.StreamSource?1:0;
}
/// <summary>
/// A handle that is not a StreamSource makes the cast throw, which is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
Aspose.Imaging.Sources.StreamSource rbpInst = (Aspose.Imaging.Sources.StreamSource)GenericMarshaler.ToObjInstance(iarg_0);

*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{

*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Sources.StreamSource));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}


} // WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ShapeSegments
{
/// <summary>
/// Handle entry points for BezierSegment: construction from four points, its two control points,
/// and the standard cast helpers.
/// </summary>
public static class WrpCs_BezierSe_ED93831A
{
public static unsafe nint ctor_000_BezierSegment(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
{
try
{
// Each variant is unpacked into a PointF by ToStcInstance in argument order, so iarg_0 through
// iarg_3 map to the constructor's four parameters in order.
Aspose.Imaging.ShapeSegments.BezierSegment ccInst = new Aspose.Imaging.ShapeSegments.BezierSegment(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_2), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_3));

return GenericMarshaler.FromNotNullInstance(ccInst);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint get_FirstControlPoint(nint self)
{
try
{
Aspose.Imaging.ShapeSegments.BezierSegment ccInst = (Aspose.Imaging.ShapeSegments.BezierSegment)GenericMarshaler.ToObjInstance(self);

// The PointF result is wrapped in SiApiStruct so that a struct value can be returned as a handle.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(ccInst.FirstControlPoint));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint get_SecondControlPoint(nint self)
{
try
{
Aspose.Imaging.ShapeSegments.BezierSegment ccInst = (Aspose.Imaging.ShapeSegments.BezierSegment)GenericMarshaler.ToObjInstance(self);

// Same wrapping as the first control point, applied to SecondControlPoint.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(ccInst.SecondControlPoint));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Null input or a BezierSegment returns 1. Another type returns 0 without writing the output, and
/// an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToDualGensInstance(iarg_0);

if (rbpInst == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}

Aspose.Imaging.ShapeSegments.BezierSegment ccInst = rbpInst as Aspose.Imaging.ShapeSegments.BezierSegment;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToNotNullInstance(iarg_0);

Aspose.Imaging.ShapeSegments.BezierSegment ccInst = rbpInst as Aspose.Imaging.ShapeSegments.BezierSegment;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Exceptions from ToNotNullInstance are not caught here.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return 
GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ShapeSegments.BezierSegment?1:0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
// A mismatched handle throws on this cast, and the method reports it and returns 0.
Aspose.Imaging.ShapeSegments.BezierSegment rbpInst = (Aspose.Imaging.ShapeSegments.BezierSegment)GenericMarshaler.ToObjInstance(iarg_0);

*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{

*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ShapeSegments.BezierSegment));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}

/// <summary>
/// Handle entry points for LineSegment: construction from two points, its start and end points, and
/// the standard cast helpers.
/// </summary>
public static class WrpCs_LineSegm_48A9B6D4
{
public static unsafe nint ctor_000_LineSegment(VariantArg* iarg_0, VariantArg* iarg_1)
{
try
{
// The two variants are unpacked into PointF values in order, so iarg_0 becomes the first point
// argument and iarg_1 the second.
Aspose.Imaging.ShapeSegments.LineSegment ccInst = new Aspose.Imaging.ShapeSegments.LineSegment(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1));

return GenericMarshaler.FromNotNullInstance(ccInst);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint get_StartPoint(nint self)
{
try
{
Aspose.Imaging.ShapeSegments.LineSegment ccInst = (Aspose.Imaging.ShapeSegments.LineSegment)GenericMarshaler.ToObjInstance(self);

// StartPoint is read through the base ShapeSegment type, then wrapped in SiApiStruct so that the
// struct can travel as a handle.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.ShapeSegment)ccInst).StartPoint));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint get_EndPoint(nint self)
{
try
{
Aspose.Imaging.ShapeSegments.LineSegment ccInst = (Aspose.Imaging.ShapeSegments.LineSegment)GenericMarshaler.ToObjInstance(self);

// EndPoint is also read through ShapeSegment and wrapped in the same way.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.ShapeSegment)ccInst).EndPoint));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Null input or a LineSegment returns 1. A non-matching object returns 0 with the output
/// untouched, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToDualGensInstance(iarg_0);

if (rbpInst == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}

Aspose.Imaging.ShapeSegments.LineSegment ccInst = rbpInst as Aspose.Imaging.ShapeSegments.LineSegment;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToNotNullInstance(iarg_0);

Aspose.Imaging.ShapeSegments.LineSegment ccInst = rbpInst as Aspose.Imaging.ShapeSegments.LineSegment;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Has no try/catch, so resolution errors reach the caller unreported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return 
GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ShapeSegments.LineSegment?1:0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
Aspose.Imaging.ShapeSegments.LineSegment rbpInst = (Aspose.Imaging.ShapeSegments.LineSegment)GenericMarshaler.ToObjInstance(iarg_0);

*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{

*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ShapeSegments.LineSegment));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}


} // WrpNs_Aspose.WrpNs_Imaging.WrpNs_ShapeSegments
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
/// <summary>
/// Handle entry points for ArcShape: three constructors, bounds queries, Reverse, segment and point
/// access, the IsClosed flag, and the standard cast helpers.
/// </summary>
public static class WrpCs_ArcShape_62A41574
{
public static nint ctor_000_ArcShape()
{
try
{

Aspose.Imaging.Shapes.ArcShape ccInst = new Aspose.Imaging.Shapes.ArcShape();

return GenericMarshaler.FromNotNullInstance(ccInst);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe nint ctor_001_ArcShape(VariantArg* iarg_0, float iarg_1, float iarg_2)
{
try
{
// The variant becomes a RectangleF, and the two floats are passed through unchanged, in order, as
// the constructor's second and third arguments.
Aspose.Imaging.Shapes.ArcShape ccInst = new Aspose.Imaging.Shapes.ArcShape(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), iarg_1, iarg_2);

return GenericMarshaler.FromNotNullInstance(ccInst);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe nint ctor_002_ArcShape(VariantArg* iarg_0, float iarg_1, float iarg_2, int iarg_3)
{
try
{
// Same as the three-argument constructor, plus a fourth int flag where any nonzero value is
// treated as true.
Aspose.Imaging.Shapes.ArcShape ccInst = new Aspose.Imaging.Shapes.ArcShape(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), iarg_1, iarg_2, Convert.ToBoolean((int)(iarg_3)));

return GenericMarshaler.FromNotNullInstance(ccInst);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint call_000_GetBounds(nint self, nint iarg_0)
{
try
{
Aspose.Imaging.Shapes.ArcShape ccInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self);

// Calls GetBounds through the ObjectWithBounds base type with the Matrix that iarg_0 resolves to.
// The RectangleF result is wrapped in SiApiStruct and returned as a handle.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.ObjectWithBounds)ccInst).GetBounds((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
{
try
{
Aspose.Imaging.Shapes.ArcShape ccInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self);

// The two-argument overload resolves iarg_0 to a Matrix and iarg_1 to a Pen, and both casts throw
// if a handle refers to another type. The resulting RectangleF is returned wrapped in SiApiStruct.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.ObjectWithBounds)ccInst).GetBounds((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1))));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static void call_000_Reverse(nint self)
{
try
{
Aspose.Imaging.Shapes.ArcShape ccInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self);

// Reverse changes the shape in place and returns nothing, so on failure the caller gets no signal
// beyond the reported exception.
ccInst.Reverse();
}
catch (PyInterruptContextException)
{
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
public static nint get_Segments(nint self)
{
try
{
Aspose.Imaging.Shapes.ArcShape ccInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self);

// Segments is read through the Shape base type, and the collection is wrapped with
// FromObjInstance.
return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Shape)ccInst).Segments);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint get_StartPoint(nint self)
{
try
{
Aspose.Imaging.Shapes.ArcShape ccInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self);

// Wraps the arc's StartPoint struct so that it can be returned as a handle. On failure 0 is
// returned.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(ccInst.StartPoint));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static nint get_EndPoint(nint self)
{
try
{
Aspose.Imaging.Shapes.ArcShape ccInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self);

return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(ccInst.EndPoint));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static int get_IsClosed(nint self)
{
try
{
Aspose.Imaging.Shapes.ArcShape ccInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self);
// Returns 1 when the arc is closed and 0 when it is open. 0 is also the failure value.
return Convert.ToInt32(ccInst.IsClosed);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static void set_IsClosed(nint self, int iarg_0)
{
try
{
Aspose.Imaging.Shapes.ArcShape ccInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(self);
// Converts the int to a bool, so 0 opens the arc and any other value, such as -1 or 5, closes it.
ccInst.IsClosed = Convert.ToBoolean((int)(iarg_0));
}
catch (PyInterruptContextException)
{
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Null input or an ArcShape returns 1. Another type returns 0 without writing the output, and an
/// exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToDualGensInstance(iarg_0);

if (rbpInst == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}

Aspose.Imaging.Shapes.ArcShape ccInst = rbpInst as Aspose.Imaging.Shapes.ArcShape;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
object rbpInst = GenericMarshaler.ToNotNullInstance(iarg_0);

Aspose.Imaging.Shapes.ArcShape ccInst = rbpInst as Aspose.Imaging.Shapes.ArcShape;

if (ccInst != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(ccInst);
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Exceptions thrown while resolving the handle propagate, because this helper has no try/catch.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return 
GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Shapes.ArcShape?1:0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
// A handle of another type makes this cast throw, which is reported and returns 0.
Aspose.Imaging.Shapes.ArcShape rbpInst = (Aspose.Imaging.Shapes.ArcShape)GenericMarshaler.ToObjInstance(iarg_0);

*oarg_1 = GenericMarshaler.FromObjInstance(rbpInst);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Writes a handle to typeof(ArcShape) and returns 1, or returns 0 if wrapping throws.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{

*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Shapes.ArcShape));
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}


} // WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
