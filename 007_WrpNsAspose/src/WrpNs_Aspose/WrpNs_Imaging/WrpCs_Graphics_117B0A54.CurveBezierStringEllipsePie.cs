/*
 * Exposes Aspose.Imaging Graphics operations for pie outlines, open and closed curves, Bezier
 * curves, text, filled ellipses and filled pies as static entry points that take native handles
 * and plain numbers. Every entry point follows the same path: it resolves the Graphics target and
 * the pen, brush or font from their handles through GenericMarshaler, converts any string, struct
 * or array argument, then forwards everything in order to the matching Graphics overload. Struct
 * arguments arrive as VariantArg pointers whose GCHandle holds either an SiApiStruct wrapper or
 * the boxed struct itself. Arrays go through one of two SiApiArray converters, and the type of
 * array each returns decides which overload is bound. No state is kept between calls, and no
 * exception leaves an entry point: a PyInterruptContextException is dropped, and any other
 * exception goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Imaging;

    public static partial class WrpCs_Graphics_117B0A54
    {
        /// <summary>
        /// Outlines a pie with integer geometry: the six ints go in order as the bounding
        /// rectangle's x, y, width and height, then start and sweep angles in degrees. For example
        /// 10, 20, 100, 50, 0, 90 bounds an ellipse from (10,20) to (110,70) and outlines the
        /// quarter wedge that starts at the 0 degree direction. Nothing is validated or rounded
        /// here, so a zero width reaches Graphics unchanged.
        /// </summary>
        public static void call_003_DrawPie(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            // The whole body sits in one try so that nothing thrown while marshaling or drawing
            // unwinds past this entry point into its native caller.
            try
            {
                // If the object behind the handle is not a Graphics, this cast throws
                // InvalidCastException, the general catch reports it, and nothing is drawn.
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                // Resolved after the target, so a bad target handle is reported before the pen
                // handle is ever looked at.
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                l_self.DrawPie(l_pen, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                // A failure from a cast, a conversion or the drawing call is reported here rather
                // than rethrown, so the method still returns normally. The
                // PyInterruptContextException catch must stay above this one, because C# rejects a
                // more specific catch placed after catch(Exception); it is dropped with no report.
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Draws an open curve through every point of the array with the library's default tension.
        /// </summary>
        public static unsafe void call_000_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                // Converts the array with SiApiArray_8626AC59 and passes PyInterrupt as the
                // failure origin, the same kind of exception the first catch drops. The element
                // type of the returned array decides which DrawCurve overload is bound below;
                // SiApiArray_D065E58A, as in call_004_DrawCurve, would bind the other one.
                var l_points = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawCurve(
                    l_pen,
                    l_points
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Same as call_000_DrawCurve with arg_2 forwarded as the tension: 0 gives straight
        /// segments between points, and larger values bend the curve more between them.
        /// </summary>
        public static unsafe void call_001_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                // Same converter as call_000_DrawCurve, so this binds the tension overload for the
                // same array type.
                var l_points = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawCurve(l_pen, l_points, arg_2);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// arg_2 and arg_3 are forwarded as the index of the first point to draw from and the
        /// number of segments. With seven points, offset 2 and 3 segments, the curve runs through
        /// points 2 to 5, and the other points shape only its ends. Whether the counts fit the
        /// array is checked by Graphics, not here.
        /// </summary>
        public static unsafe void call_002_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                var l_points = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                // Offset comes before the segment count; swapping them would still compile since
                // both are ints.
                l_self.DrawCurve(
                    l_pen,
                    l_points,
                    arg_2,
                    arg_3
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Combines the offset and segment count of call_002_DrawCurve with the tension of
        /// call_001_DrawCurve. For five points, offset 1, 2 segments and tension 0, it draws
        /// straight lines from point 1 to point 3.
        /// </summary>
        public static unsafe void call_003_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2, int arg_3, float arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                // The converted array is used only for this one call and is not stored.
                var l_points = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawCurve(
                    l_pen,
                    l_points,
                    arg_2,
                    arg_3,
                    arg_4
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Mirrors call_000_DrawCurve but converts through SiApiArray_D065E58A, so a different
        /// array type binds the other DrawCurve overload. The pairs 000/004, 001/005 and 003/006
        /// differ only in this converter.
        /// </summary>
        public static unsafe void call_004_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                var l_points = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawCurve(l_pen, l_points);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Tension variant for the SiApiArray_D065E58A array type, matching call_001_DrawCurve.
        /// </summary>
        public static unsafe void call_005_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                var l_points = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawCurve(l_pen, l_points, arg_2);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Offset, segment count and tension for the SiApiArray_D065E58A array type. This array
        /// type has no counterpart that takes offset and count without tension.
        /// </summary>
        public static unsafe void call_006_DrawCurve(nint arg_self, nint arg_0, VariantArg* arg_1, int arg_2, int arg_3, float arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                // If the conversion fails, the drawing call below is skipped, and whichever catch
                // matches handles the exception.
                var l_points = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawCurve(
                    l_pen,
                    l_points,
                    arg_2,
                    arg_3,
                    arg_4
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Draws a closed curve through the points: after the last point the curve runs back to the
        /// first, so three points are enough for a closed loop.
        /// </summary>
        public static unsafe void call_000_DrawClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                // Same converter as call_000_DrawCurve, so this binds the closed-curve overload
                // for that array type.
                var l_points = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawClosedCurve(l_pen, l_points);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Closed curve with arg_2 as the tension. At 0, three points give a plain triangle.
        /// </summary>
        public static unsafe void call_001_DrawClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                var l_points = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawClosedCurve(l_pen, l_points, arg_2);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Closed curve for the SiApiArray_D065E58A array type with default tension.
        /// </summary>
        public static unsafe void call_002_DrawClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                var l_points = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawClosedCurve(l_pen, l_points);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Closed curve for the SiApiArray_D065E58A array type with explicit tension.
        /// </summary>
        public static unsafe void call_003_DrawClosedCurve(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                var l_points = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                // Tension goes after the points, matching call_001_DrawClosedCurve.
                l_self.DrawClosedCurve(l_pen, l_points, arg_2);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// The eight floats are forwarded as x,y pairs for the start point, first control point,
        /// second control point and end point. For 0,0, 30,60, 70,60, 100,0 the curve starts at
        /// (0,0), ends at (100,0) and bows toward y=60 without passing through either control
        /// point.
        /// </summary>
        public static void call_000_DrawBezier(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7, float arg_8)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                l_self.DrawBezier(l_pen, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Bezier curve from four PointF structs, each passed as a VariantArg pointer rather than
        /// as two floats.
        /// </summary>
        public static unsafe void call_001_DrawBezier(nint arg_self, nint arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, VariantArg* arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                // Unwraps a struct passed through a handle. When Kind is Object, the handle's
                // target is an SiApiStruct wrapper and its Value is read; otherwise the target is
                // the boxed PointF itself and is unboxed. Either way a copy is made. A zero Value
                // makes GCHandle.FromIntPtr throw InvalidOperationException, which the general
                // catch reports.
                var l_point1 = (((*arg_1).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                    : ((global::Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_1).Value).Target));
                // All four points are unwrapped before drawing starts, so one bad handle means
                // nothing is drawn.
                var l_point2 = (((*arg_2).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value
                    : ((global::Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_2).Value).Target));
                var l_point3 = (((*arg_3).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value
                    : ((global::Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_3).Value).Target));
                var l_point4 = (((*arg_4).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_4).Value).Target).Value
                    : ((global::Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_4).Value).Target));
                // Order matters: start, first control, second control, end. Swapping the middle
                // two changes the shape of the curve.
                l_self.DrawBezier(
                    l_pen,
                    l_point1,
                    l_point2,
                    l_point3,
                    l_point4
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Same as call_001_DrawBezier, but for integer Point structs.
        /// </summary>
        public static unsafe void call_002_DrawBezier(nint arg_self, nint arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, VariantArg* arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                // Same two-way unwrapping as call_001_DrawBezier, but the unbox targets Point. A
                // handle holding a PointF makes the unboxing cast throw InvalidCastException,
                // which is reported.
                var l_point1 = (((*arg_1).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                    : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr((*arg_1).Value).Target));
                var l_point2 = (((*arg_2).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value
                    : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr((*arg_2).Value).Target));
                var l_point3 = (((*arg_3).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value
                    : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr((*arg_3).Value).Target));
                var l_point4 = (((*arg_4).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr((*arg_4).Value).Target).Value
                    : ((global::Aspose.Imaging.Point) GCHandle.FromIntPtr((*arg_4).Value).Target));
                // The integer points bind the Point overload of DrawBezier.
                l_self.DrawBezier(
                    l_pen,
                    l_point1,
                    l_point2,
                    l_point3,
                    l_point4
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Draws a chain of Bezier segments from one array. The first point starts the chain, and
        /// each further group of three points gives two control points and an end point that starts
        /// the next segment. So 7 points make 2 segments, and the count must have the form 3n+1.
        /// </summary>
        public static unsafe void call_000_DrawBeziers(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                // Here it is SiApiArray_D065E58A that gets the lower overload number, the reverse
                // of the DrawCurve ordering.
                var l_points = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                l_self.DrawBeziers(
                    l_pen,
                    l_points
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Bezier chain for the array type produced by SiApiArray_8626AC59.
        /// </summary>
        public static unsafe void call_001_DrawBeziers(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_pen = ((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0));
                var l_points = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                // The 3n+1 count is not checked here; a bad count surfaces as an exception from
                // Graphics and is reported.
                l_self.DrawBeziers(
                    l_pen,
                    l_points
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Draws text with its layout origin at (arg_3, arg_4). The brush fills the glyphs and the
        /// font sets their shape and size; no wrapping box is given.
        /// </summary>
        public static unsafe void call_000_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, float arg_3, float arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                // Converts the Python-side string to a .NET string after the Graphics handle, so a
                // bad target handle is reported first.
                var l_text = GenericMarshaler.ToString(arg_0);
                var l_font = ((Aspose.Imaging.Font) GenericMarshaler.ToObjInstance(arg_1));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_2));
                // Argument order is text, font, brush, x, y, matching the native parameter order.
                l_self.DrawString(
                    l_text,
                    l_font,
                    l_brush,
                    arg_3,
                    arg_4
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Same as call_000_DrawString, but the origin comes as a PointF through a VariantArg.
        /// </summary>
        public static unsafe void call_001_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_text = GenericMarshaler.ToString(arg_0);
                var l_font = ((Aspose.Imaging.Font) GenericMarshaler.ToObjInstance(arg_1));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_2));
                // Same wrapper-or-boxed unwrapping as the Bezier points; a handle holding a
                // RectangleF or Point here fails the unboxing cast.
                var l_point = (((*arg_3).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value
                    : ((global::Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_3).Value).Target));
                l_self.DrawString(
                    l_text,
                    l_font,
                    l_brush,
                    l_point
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Adds a StringFormat at (arg_3, arg_4). In the native signature the format comes after
        /// the coordinates.
        /// </summary>
        public static unsafe void call_002_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, float arg_3, float arg_4, nint arg_5)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_text = GenericMarshaler.ToString(arg_0);
                var l_font = ((Aspose.Imaging.Font) GenericMarshaler.ToObjInstance(arg_1));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_2));
                // The format is resolved last, after font and brush, so a bad format handle is
                // reported only when the earlier handles were good.
                var l_format = ((Aspose.Imaging.StringFormat) GenericMarshaler.ToObjInstance(arg_5));
                l_self.DrawString(
                    l_text,
                    l_font,
                    l_brush,
                    arg_3,
                    arg_4,
                    l_format
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// PointF origin plus StringFormat, combining call_001_DrawString and call_002_DrawString.
        /// </summary>
        public static unsafe void call_003_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3, nint arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_text = GenericMarshaler.ToString(arg_0);
                var l_font = ((Aspose.Imaging.Font) GenericMarshaler.ToObjInstance(arg_1));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_2));
                // The point is unwrapped before the format handle is resolved, matching the native
                // argument order.
                var l_point = (((*arg_3).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value
                    : ((global::Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_3).Value).Target));
                var l_format = ((Aspose.Imaging.StringFormat) GenericMarshaler.ToObjInstance(arg_4));
                l_self.DrawString(
                    l_text,
                    l_font,
                    l_brush,
                    l_point,
                    l_format
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Lays the text out inside a RectangleF rather than from one point, so the text is bounded
        /// by the rectangle instead of running from an origin.
        /// </summary>
        public static unsafe void call_004_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_text = GenericMarshaler.ToString(arg_0);
                var l_font = ((Aspose.Imaging.Font) GenericMarshaler.ToObjInstance(arg_1));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_2));
                // The layout rectangle is copied out of its handle; width and height are passed as
                // given, without checks.
                var l_layout = (((*arg_3).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value
                    : ((global::Aspose.Imaging.RectangleF) GCHandle.FromIntPtr((*arg_3).Value).Target));
                l_self.DrawString(
                    l_text,
                    l_font,
                    l_brush,
                    l_layout
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Rectangle layout plus StringFormat, the fullest of the DrawString overloads here.
        /// </summary>
        public static unsafe void call_005_DrawString(nint arg_self, PyStringArg* arg_0, nint arg_1, nint arg_2, VariantArg* arg_3, nint arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_text = GenericMarshaler.ToString(arg_0);
                var l_font = ((Aspose.Imaging.Font) GenericMarshaler.ToObjInstance(arg_1));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_2));
                var l_layout = (((*arg_3).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value
                    : ((global::Aspose.Imaging.RectangleF) GCHandle.FromIntPtr((*arg_3).Value).Target));
                // The format is resolved after the layout rectangle, so a bad layout handle is
                // reported before the format handle is looked at.
                var l_format = ((Aspose.Imaging.StringFormat) GenericMarshaler.ToObjInstance(arg_4));
                l_self.DrawString(
                    l_text,
                    l_font,
                    l_brush,
                    l_layout,
                    l_format
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Fills the ellipse inscribed in a RectangleF. A rectangle at (0,0) sized 40 by 20 gives
        /// an ellipse centred at (20,10) with radii 20 and 10.
        /// </summary>
        public static unsafe void call_000_FillEllipse(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_0));
                // Same two-way unwrapping, here for RectangleF; the brush is resolved before it.
                var l_rect = (((*arg_1).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                    : ((global::Aspose.Imaging.RectangleF) GCHandle.FromIntPtr((*arg_1).Value).Target));
                l_self.FillEllipse(l_brush, l_rect);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Float form of FillEllipse: the four floats are the bounding rectangle's x, y, width and
        /// height, with no struct to unwrap.
        /// </summary>
        public static void call_001_FillEllipse(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_0));
                l_self.FillEllipse(l_brush, arg_1, arg_2, arg_3, arg_4);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Integer Rectangle form of FillEllipse; it unwraps a Rectangle, not a RectangleF.
        /// </summary>
        public static unsafe void call_002_FillEllipse(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_0));
                var l_rect = (((*arg_1).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                    : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr((*arg_1).Value).Target));
                l_self.FillEllipse(l_brush, l_rect);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Integer x, y, width and height form of FillEllipse.
        /// </summary>
        public static void call_003_FillEllipse(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_0));
                l_self.FillEllipse(l_brush, arg_1, arg_2, arg_3, arg_4);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Fills a pie wedge bounded by an integer Rectangle, with float start and sweep angles in
        /// degrees. The wedge runs from the ellipse centre along that arc.
        /// </summary>
        public static unsafe void call_000_FillPie(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2, float arg_3)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_0));
                // Only the rectangle is unwrapped; the two angles arrive as plain floats and are
                // forwarded after it.
                var l_rect = (((*arg_1).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                    : ((global::Aspose.Imaging.Rectangle) GCHandle.FromIntPtr((*arg_1).Value).Target));
                l_self.FillPie(
                    l_brush,
                    l_rect,
                    arg_2,
                    arg_3
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Same as call_000_FillPie, but the bounds come as a RectangleF.
        /// </summary>
        public static unsafe void call_001_FillPie(nint arg_self, nint arg_0, VariantArg* arg_1, float arg_2, float arg_3)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_0));
                var l_rect = (((*arg_1).Kind == VariantKind.Object)
                    ? ((SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                    : ((global::Aspose.Imaging.RectangleF) GCHandle.FromIntPtr((*arg_1).Value).Target));
                l_self.FillPie(
                    l_brush,
                    l_rect,
                    arg_2,
                    arg_3
                );
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// All six values are floats: bounds x, y, width, height, then start and sweep angles.
        /// </summary>
        public static void call_002_FillPie(nint arg_self, nint arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_0));
                l_self.FillPie(l_brush, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                ExchangeHost.ReportException(__c1);
            }
        }
        /// <summary>
        /// Integer form of FillPie. For example 0, 0, 100, 100, 90, 180 fills the left half of a
        /// circle of radius 50 centred at (50,50), since angles run clockwise from the x axis with
        /// y pointing down.
        /// </summary>
        public static void call_003_FillPie(nint arg_self, nint arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try
            {
                var l_self = ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self));
                var l_brush = ((Aspose.Imaging.Brush) GenericMarshaler.ToObjInstance(arg_0));
                l_self.FillPie(l_brush, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch(PyInterruptContextException __c0)
            {
            }
            catch(Exception __c1)
            {
                // As in every entry point here, a failed fill is reported and the method returns
                // normally, so the caller sees no exception from this call.
                ExchangeHost.ReportException(__c1);
            }
        }
    }
}
