/*
 * Exposes System.Drawing.Drawing2D.GraphicsPath to a foreign host as flat static entry points that
 * pass only IntPtr handles, primitive numbers and pointers to marshaled arguments. A ctor_ entry
 * builds a path and returns its handle. The call_, get_ and set_ entries take that handle as self,
 * resolve it with GenericMarshaler.ToObjInstance, cast it to GraphicsPath, convert each argument,
 * call the framework member and turn any result back into a handle or an integer. The class holds
 * no state of its own, so every path lives behind a handle, and a change made through one entry is
 * seen by the next call on the same handle. Apart from btp_IsAssignable, no exception escapes: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the entry returns 0, or -1 in the cast helpers.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;

using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

/// <summary>
/// Static and field-free. Entries are grouped by framework member, and the numeric infix separates
/// overloads of one member, so call_002_AddArc and call_003_AddArc differ only in taking int or
/// float coordinates.
/// </summary>
public static class WrpCs_Graphics_05FC72F6
{
    // ctor_000_GraphicsPath : void GraphicsPath::.ctor()
    public static IntPtr ctor_000_GraphicsPath()
    {
        // Creates an empty path whose FillMode starts as Alternate and turns it into a handle; the
        // call_, get_ and set_ entries below expect that kind of handle as self.
        try
        {
            // FromNotNullInstance fits here because the new expression always yields a non-null
            // object.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.GraphicsPath());
        }
        catch (PyInterruptContextException ie)
        {
            // An interrupt exception yields the zero handle without any report, so the caller sees
            // only 0.
            return 0;
        }
        catch (Exception ie)
        {
            // Other failures are reported first and then also yield 0, which makes 0 the one
            // failure value for every handle-returning entry in this class.
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // ctor_001_GraphicsPath : void GraphicsPath::.ctor(global::System.Drawing.Drawing2D.FillMode fillMode)
    public static IntPtr ctor_001_GraphicsPath(System.Int32 iarg_0)
    {
        try
        {
            // The int becomes a FillMode by a plain cast, which does no range check: 0 gives
            // Alternate, 1 gives Winding, and any other number reaches the constructor as an
            // undefined enum value.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.GraphicsPath((System.Drawing.Drawing2D.FillMode)iarg_0));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // ctor_002_GraphicsPath : void GraphicsPath::.ctor(global::System.Drawing.Point[] pointsArray, byte[] types)
    public static unsafe IntPtr ctor_002_GraphicsPath(VariantArg* iarg_0, PyBytesArg* iarg_1)
    {
        try
        {
            // Points come from the variant array through SiApiArray_77E5614F.ToProtoArray and the
            // type bytes through ToBytes. C# evaluates the arguments left to right, so if the
            // point conversion throws, the bytes are never read. The framework pairs types[i] with
            // points[i], so both arrays need the same length.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.GraphicsPath(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToBytes(iarg_1)));
        }
        catch (PyInterruptContextException ie)
        {
            // An interrupt raised by either conversion or by the constructor ends here with the
            // zero handle.
            return 0;
        }
        catch (Exception ie)
        {
            // The reporting catch covers exceptions from the two conversions as well as from the
            // constructor.
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // ctor_003_GraphicsPath : void GraphicsPath::.ctor(global::System.Drawing.PointF[] pointsArray, byte[] types)
    public static unsafe IntPtr ctor_003_GraphicsPath(VariantArg* iarg_0, PyBytesArg* iarg_1)
    {
        try
        {
            // Same as the Point[] overload, but the points go through SiApiArray_9191706B. That is
            // the converter this class uses wherever it takes a PointF[], including AddBeziers,
            // AddCurve and Warp.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.GraphicsPath(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToBytes(iarg_1)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // ctor_004_GraphicsPath : void GraphicsPath::.ctor(global::System.Drawing.Point[] pointsArray, byte[] types, global::System.Drawing.Drawing2D.FillMode fillMode)
    public static unsafe IntPtr ctor_004_GraphicsPath(VariantArg* iarg_0, PyBytesArg* iarg_1, System.Int32 iarg_2)
    {
        try
        {
            // Combines the Point[] and byte conversion of ctor_002 with the unchecked FillMode
            // cast of ctor_001; all three arguments are converted in order before the constructor
            // runs.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.GraphicsPath(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToBytes(iarg_1), (System.Drawing.Drawing2D.FillMode)iarg_2));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // ctor_005_GraphicsPath : void GraphicsPath::.ctor(global::System.Drawing.PointF[] pointsArray, byte[] types, global::System.Drawing.Drawing2D.FillMode fillMode)
    public static unsafe IntPtr ctor_005_GraphicsPath(VariantArg* iarg_0, PyBytesArg* iarg_1, System.Int32 iarg_2)
    {
        try
        {
            // PointF[] counterpart of ctor_004_GraphicsPath; only the array converter differs.
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.GraphicsPath(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToBytes(iarg_1), (System.Drawing.Drawing2D.FillMode)iarg_2));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_000_AddArc : void GraphicsPath::AddArc(global::System.Drawing.Rectangle rect, single startAngle, single sweepAngle)
    public static unsafe void call_000_AddArc(IntPtr self, VariantArg* iarg_0, System.Single iarg_1, System.Single iarg_2)
    {
        // The Rectangle arrives as a variant and is unpacked by ToStcInstance<Rectangle>. The
        // angles are float degrees measured clockwise from the x axis, so start 0 with sweep 90
        // adds the quarter arc from the ellipse's right-most point down to its bottom.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddArc(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), iarg_1, iarg_2);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            // A void entry has no return value to carry a failure, so this report is its only
            // trace of an error; an interrupt caught just above leaves no trace at all.
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddArc : void GraphicsPath::AddArc(global::System.Drawing.RectangleF rect, single startAngle, single sweepAngle)
    public static unsafe void call_001_AddArc(IntPtr self, VariantArg* iarg_0, System.Single iarg_1, System.Single iarg_2)
    {
        // RectangleF form of call_000_AddArc, so the bounds of the ellipse can have fractional
        // coordinates.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddArc(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0), iarg_1, iarg_2);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_AddArc : void GraphicsPath::AddArc(int x, int y, int width, int height, single startAngle, single sweepAngle)
    public static void call_002_AddArc(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3, System.Single iarg_4, System.Single iarg_5)
    {
        // The bounding rectangle comes as four ints in x, y, width, height order. For example, (0,
        // 0, 100, 50) bounds an ellipse 100 wide and 50 tall centred at (50, 25), and the arc is
        // cut from that ellipse.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddArc(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_003_AddArc : void GraphicsPath::AddArc(single x, single y, single width, single height, single startAngle, single sweepAngle)
    public static void call_003_AddArc(IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3, System.Single iarg_4, System.Single iarg_5)
    {
        // All-float form of call_002_AddArc; primitive arguments pass straight through with no
        // marshaler call.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddArc(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddBezier : void GraphicsPath::AddBezier(global::System.Drawing.Point pt1, global::System.Drawing.Point pt2, global::System.Drawing.Point pt3, global::System.Drawing.Point pt4)
    public static unsafe void call_000_AddBezier(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
    {
        // Each of the four points is unpacked by its own ToStcInstance<Point> call. The first and
        // fourth points are the ends of the curve, and the middle two only pull it toward them, so
        // the curve generally does not pass through them.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddBezier(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_3));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddBezier : void GraphicsPath::AddBezier(global::System.Drawing.PointF pt1, global::System.Drawing.PointF pt2, global::System.Drawing.PointF pt3, global::System.Drawing.PointF pt4)
    public static unsafe void call_001_AddBezier(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
    {
        // PointF form of call_000_AddBezier, with one ToStcInstance<PointF> per point.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddBezier(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_3));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_AddBezier : void GraphicsPath::AddBezier(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4)
    public static void call_002_AddBezier(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3, System.Int32 iarg_4, System.Int32 iarg_5, System.Int32 iarg_6, System.Int32 iarg_7)
    {
        // The eight ints pair up as (x1, y1) through (x4, y4), so argument order matters: iarg_0
        // and iarg_1 form the start point, and iarg_6 and iarg_7 form the end point.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddBezier(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_003_AddBezier : void GraphicsPath::AddBezier(single x1, single y1, single x2, single y2, single x3, single y3, single x4, single y4)
    public static void call_003_AddBezier(IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3, System.Single iarg_4, System.Single iarg_5, System.Single iarg_6, System.Single iarg_7)
    {
        // Float form of call_002_AddBezier, with the same argument pairing.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddBezier(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddBeziers : void GraphicsPath::AddBeziers(global::System.Drawing.Point[] points)
    public static unsafe void call_000_AddBeziers(IntPtr self, VariantArg* iarg_0)
    {
        // The points array should hold 3n + 1 entries. Four points give one curve, and seven give
        // two curves that share the fourth point as the end of the first and the start of the
        // second. Other counts do not make a whole number of curves.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddBeziers(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddBeziers : void GraphicsPath::AddBeziers(global::System.Drawing.PointF[] points)
    public static unsafe void call_001_AddBeziers(IntPtr self, VariantArg* iarg_0)
    {
        // PointF[] form of call_000_AddBeziers, with the same 3n + 1 rule.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddBeziers(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddEllipse : void GraphicsPath::AddEllipse(global::System.Drawing.RectangleF rect)
    public static unsafe void call_000_AddEllipse(IntPtr self, VariantArg* iarg_0)
    {
        // Adds a closed ellipse as a figure of its own, inside the bounding RectangleF unpacked
        // from the variant.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddEllipse(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddEllipse : void GraphicsPath::AddEllipse(single x, single y, single width, single height)
    public static void call_001_AddEllipse(IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3)
    {
        // The bounds come as four floats in x, y, width, height order.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddEllipse(iarg_0, iarg_1, iarg_2, iarg_3);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_AddEllipse : void GraphicsPath::AddEllipse(global::System.Drawing.Rectangle rect)
    public static unsafe void call_002_AddEllipse(IntPtr self, VariantArg* iarg_0)
    {
        // Integer Rectangle form; the struct is unpacked the same way as the float one.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddEllipse(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_003_AddEllipse : void GraphicsPath::AddEllipse(int x, int y, int width, int height)
    public static void call_003_AddEllipse(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
    {
        // Four ints give the bounding box; for example, (10, 10, 20, 20) adds a circle of diameter
        // 20 centred at (20, 20).
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddEllipse(iarg_0, iarg_1, iarg_2, iarg_3);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddLine : void GraphicsPath::AddLine(global::System.Drawing.Point pt1, global::System.Drawing.Point pt2)
    public static unsafe void call_000_AddLine(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
    {
        // AddLine appends to the current figure. If that figure already has an end point, the
        // framework also joins it to pt1, so two AddLine calls without StartFigure between them
        // form one connected polyline.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddLine(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_1));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddLine : void GraphicsPath::AddLine(global::System.Drawing.PointF pt1, global::System.Drawing.PointF pt2)
    public static unsafe void call_001_AddLine(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
    {
        // PointF form of call_000_AddLine.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddLine(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_AddLine : void GraphicsPath::AddLine(int x1, int y1, int x2, int y2)
    public static void call_002_AddLine(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
    {
        // The ints are x1, y1, x2, y2; for example, (0, 0, 10, 0) adds a horizontal segment 10
        // units long.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddLine(iarg_0, iarg_1, iarg_2, iarg_3);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_003_AddLine : void GraphicsPath::AddLine(single x1, single y1, single x2, single y2)
    public static void call_003_AddLine(IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3)
    {
        // Float form of call_002_AddLine.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddLine(iarg_0, iarg_1, iarg_2, iarg_3);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddLines : void GraphicsPath::AddLines(global::System.Drawing.Point[] points)
    public static unsafe void call_000_AddLines(IntPtr self, VariantArg* iarg_0)
    {
        // n points give n - 1 connected segments, so 3 points add 2 segments. As with AddLine, the
        // first point links to the end of the current figure.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddLines(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddLines : void GraphicsPath::AddLines(global::System.Drawing.PointF[] points)
    public static unsafe void call_001_AddLines(IntPtr self, VariantArg* iarg_0)
    {
        // PointF[] form of call_000_AddLines.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddLines(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddPie : void GraphicsPath::AddPie(global::System.Drawing.Rectangle rect, single startAngle, single sweepAngle)
    public static unsafe void call_000_AddPie(IntPtr self, VariantArg* iarg_0, System.Single iarg_1, System.Single iarg_2)
    {
        // Adds a closed wedge as a figure of its own. It is the arc from startAngle sweeping
        // sweepAngle degrees, plus two radii to the centre of the rectangle's ellipse.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPie(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), iarg_1, iarg_2);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddPie : void GraphicsPath::AddPie(int x, int y, int width, int height, single startAngle, single sweepAngle)
    public static void call_001_AddPie(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3, System.Single iarg_4, System.Single iarg_5)
    {
        // Int bounds plus float angles, the same split as call_002_AddArc.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPie(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_AddPie : void GraphicsPath::AddPie(single x, single y, single width, single height, single startAngle, single sweepAngle)
    public static void call_002_AddPie(IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Single iarg_2, System.Single iarg_3, System.Single iarg_4, System.Single iarg_5)
    {
        // All-float form of call_001_AddPie.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPie(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddPolygon : void GraphicsPath::AddPolygon(global::System.Drawing.Point[] points)
    public static unsafe void call_000_AddPolygon(IntPtr self, VariantArg* iarg_0)
    {
        // The polygon is closed: after the last point, a segment returns to the first, so 3 points
        // give a triangle with 3 sides.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPolygon(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddPolygon : void GraphicsPath::AddPolygon(global::System.Drawing.PointF[] points)
    public static unsafe void call_001_AddPolygon(IntPtr self, VariantArg* iarg_0)
    {
        // PointF[] form of call_000_AddPolygon.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPolygon(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddRectangle : void GraphicsPath::AddRectangle(global::System.Drawing.Rectangle rect)
    public static unsafe void call_000_AddRectangle(IntPtr self, VariantArg* iarg_0)
    {
        // Adds the rectangle as a closed figure through its four corners.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddRectangle(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddRectangle : void GraphicsPath::AddRectangle(global::System.Drawing.RectangleF rect)
    public static unsafe void call_001_AddRectangle(IntPtr self, VariantArg* iarg_0)
    {
        // RectangleF form of call_000_AddRectangle.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddRectangle(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddRectangles : void GraphicsPath::AddRectangles(global::System.Drawing.Rectangle[] rects)
    public static unsafe void call_000_AddRectangles(IntPtr self, VariantArg* iarg_0)
    {
        // The array is converted with SiApiArray_2AD3CFDB, which this class uses only for
        // Rectangle[]. Each rectangle becomes a closed figure of its own.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddRectangles(SiApiArray_2AD3CFDB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddRectangles : void GraphicsPath::AddRectangles(global::System.Drawing.RectangleF[] rects)
    public static unsafe void call_001_AddRectangles(IntPtr self, VariantArg* iarg_0)
    {
        // The RectangleF[] goes through SiApiArray_C41C960F; otherwise this works like
        // call_000_AddRectangles.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddRectangles(SiApiArray_C41C960F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddClosedCurve : void GraphicsPath::AddClosedCurve(global::System.Drawing.Point[] points)
    public static unsafe void call_000_AddClosedCurve(IntPtr self, VariantArg* iarg_0)
    {
        // With no tension argument the framework uses 0.5. The spline passes through every point
        // and closes back to the first.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddClosedCurve(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddClosedCurve : void GraphicsPath::AddClosedCurve(global::System.Drawing.PointF[] points)
    public static unsafe void call_001_AddClosedCurve(IntPtr self, VariantArg* iarg_0)
    {
        // PointF[] form of call_000_AddClosedCurve.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddClosedCurve(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_AddClosedCurve : void GraphicsPath::AddClosedCurve(global::System.Drawing.Point[] points, single tension)
    public static unsafe void call_002_AddClosedCurve(IntPtr self, VariantArg* iarg_0, System.Single iarg_1)
    {
        // Tension is a float passed as is: 0 gives straight segments between the points, and
        // larger values bend the curve more.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddClosedCurve(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_003_AddClosedCurve : void GraphicsPath::AddClosedCurve(global::System.Drawing.PointF[] points, single tension)
    public static unsafe void call_003_AddClosedCurve(IntPtr self, VariantArg* iarg_0, System.Single iarg_1)
    {
        // PointF[] form of call_002_AddClosedCurve.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddClosedCurve(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddCurve : void GraphicsPath::AddCurve(global::System.Drawing.Point[] points)
    public static unsafe void call_000_AddCurve(IntPtr self, VariantArg* iarg_0)
    {
        // Open cardinal spline through all the points with default tension 0.5. Unlike
        // AddClosedCurve, it does not return to the first point.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddCurve(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddCurve : void GraphicsPath::AddCurve(global::System.Drawing.PointF[] points)
    public static unsafe void call_001_AddCurve(IntPtr self, VariantArg* iarg_0)
    {
        // PointF[] form of call_000_AddCurve.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddCurve(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_AddCurve : void GraphicsPath::AddCurve(global::System.Drawing.Point[] points, single tension)
    public static unsafe void call_002_AddCurve(IntPtr self, VariantArg* iarg_0, System.Single iarg_1)
    {
        // Point[] with an explicit tension; see call_002_AddClosedCurve for how the value shapes
        // the curve.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddCurve(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_003_AddCurve : void GraphicsPath::AddCurve(global::System.Drawing.PointF[] points, single tension)
    public static unsafe void call_003_AddCurve(IntPtr self, VariantArg* iarg_0, System.Single iarg_1)
    {
        // PointF[] form of call_002_AddCurve.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddCurve(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_004_AddCurve : void GraphicsPath::AddCurve(global::System.Drawing.Point[] points, int offset, int numberOfSegments, single tension)
    public static unsafe void call_004_AddCurve(IntPtr self, VariantArg* iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Single iarg_3)
    {
        // offset and numberOfSegments pick a run from the array. With 5 points, offset 1 and 2
        // segments, the curve runs from points[1] to points[3].
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddCurve(SiApiArray_77E5614F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2, iarg_3);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_005_AddCurve : void GraphicsPath::AddCurve(global::System.Drawing.PointF[] points, int offset, int numberOfSegments, single tension)
    public static unsafe void call_005_AddCurve(IntPtr self, VariantArg* iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Single iarg_3)
    {
        // PointF[] form of call_004_AddCurve.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddCurve(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2, iarg_3);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_AddString : void GraphicsPath::AddString(string s, global::System.Drawing.FontFamily family, int style, single emSize, global::System.Drawing.Point origin, global::System.Drawing.StringFormat format)
    public static unsafe void call_000_AddString(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, System.Int32 iarg_2, System.Single iarg_3, VariantArg* iarg_4, IntPtr iarg_5)
    {
        // The text comes through GenericMarshaler.ToString. family and format are handles, each
        // resolved with ToObjInstance and cast. style is an int of FontStyle bits, such as 1 for
        // bold, 2 for italic and 3 for both. emSize is the em height in path units, and the origin
        // point is where layout starts.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddString(GenericMarshaler.ToString(iarg_0), (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_4), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(iarg_5));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_AddString : void GraphicsPath::AddString(string s, global::System.Drawing.FontFamily family, int style, single emSize, global::System.Drawing.PointF origin, global::System.Drawing.StringFormat format)
    public static unsafe void call_001_AddString(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, System.Int32 iarg_2, System.Single iarg_3, VariantArg* iarg_4, IntPtr iarg_5)
    {
        // PointF-origin form of call_000_AddString.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddString(GenericMarshaler.ToString(iarg_0), (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_4), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(iarg_5));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_AddString : void GraphicsPath::AddString(string s, global::System.Drawing.FontFamily family, int style, single emSize, global::System.Drawing.Rectangle layoutRect, global::System.Drawing.StringFormat format)
    public static unsafe void call_002_AddString(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, System.Int32 iarg_2, System.Single iarg_3, VariantArg* iarg_4, IntPtr iarg_5)
    {
        // Layout-rectangle form: the text is laid out inside the rectangle, and the alignment and
        // wrapping in format apply within it.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddString(GenericMarshaler.ToString(iarg_0), (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_4), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(iarg_5));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_003_AddString : void GraphicsPath::AddString(string s, global::System.Drawing.FontFamily family, int style, single emSize, global::System.Drawing.RectangleF layoutRect, global::System.Drawing.StringFormat format)
    public static unsafe void call_003_AddString(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, System.Int32 iarg_2, System.Single iarg_3, VariantArg* iarg_4, IntPtr iarg_5)
    {
        // RectangleF layout form of call_002_AddString.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddString(GenericMarshaler.ToString(iarg_0), (System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_4), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(iarg_5));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_Flatten : void GraphicsPath::Flatten()
    public static void call_000_Flatten(IntPtr self)
    {
        // Replaces every curve in the path with line segments, using the default flatness of 0.25,
        // so arcs and Bézier curves become polylines.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten();
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_Flatten : void GraphicsPath::Flatten(global::System.Drawing.Drawing2D.Matrix matrix)
    public static void call_001_Flatten(IntPtr self, IntPtr iarg_0)
    {
        // The Matrix handle is resolved and cast, and the path is transformed by it as part of
        // flattening.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_Flatten : void GraphicsPath::Flatten(global::System.Drawing.Drawing2D.Matrix matrix, single flatness)
    public static void call_002_Flatten(IntPtr self, IntPtr iarg_0, System.Single iarg_1)
    {
        // flatness bounds how far the segments may stray from the true curve; smaller values give
        // more, shorter segments.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Flatten((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_GetBounds : global::System.Drawing.RectangleF GraphicsPath::GetBounds()
    public static IntPtr call_000_GetBounds(IntPtr self)
    {
        // The RectangleF result is a value type, so it is wrapped in SiApiStruct<RectangleF>
        // before FromNotNullInstance; GetLastPoint below follows the same pattern.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).GetBounds()));
        }
        catch (PyInterruptContextException ie)
        {
            // Failure yields a zero handle, not an empty rectangle.
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_001_GetBounds : global::System.Drawing.RectangleF GraphicsPath::GetBounds(global::System.Drawing.Drawing2D.Matrix matrix)
    public static IntPtr call_001_GetBounds(IntPtr self, IntPtr iarg_0)
    {
        // The bounds are taken of the path as transformed by the matrix; the stored points
        // themselves are not changed.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).GetBounds((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_002_GetBounds : global::System.Drawing.RectangleF GraphicsPath::GetBounds(global::System.Drawing.Drawing2D.Matrix matrix, global::System.Drawing.Pen pen)
    public static IntPtr call_002_GetBounds(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
    {
        // The pen's width enlarges the bounds so the stroke is included; a pen 4 wide adds roughly
        // 2 on each side.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.RectangleF>(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).GetBounds((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_1))));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_000_IsOutlineVisible : bool GraphicsPath::IsOutlineVisible(global::System.Drawing.Point pt, global::System.Drawing.Pen pen)
    public static unsafe global::System.Int32 call_000_IsOutlineVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
    {
        // Convert.ToInt32 maps true to 1 and false to 0. The catch paths also return 0, so 0 on
        // its own does not tell "not on the outline" apart from a caught exception.
        try
        {
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_001_IsOutlineVisible : bool GraphicsPath::IsOutlineVisible(global::System.Drawing.PointF pt, global::System.Drawing.Pen pen)
    public static unsafe global::System.Int32 call_001_IsOutlineVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
    {
        try
        {
            // PointF form, with the same 1/0 mapping.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_002_IsOutlineVisible : bool GraphicsPath::IsOutlineVisible(int x, int y, global::System.Drawing.Pen pen)
    public static global::System.Int32 call_002_IsOutlineVisible(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, IntPtr iarg_2)
    {
        try
        {
            // The point comes as two ints, followed by the pen handle.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_003_IsOutlineVisible : bool GraphicsPath::IsOutlineVisible(single x, single y, global::System.Drawing.Pen pen)
    public static global::System.Int32 call_003_IsOutlineVisible(IntPtr self, System.Single iarg_0, System.Single iarg_1, IntPtr iarg_2)
    {
        try
        {
            // Float-coordinate form of call_002_IsOutlineVisible.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_004_IsOutlineVisible : bool GraphicsPath::IsOutlineVisible(global::System.Drawing.Point pt, global::System.Drawing.Pen pen, global::System.Drawing.Graphics graphics)
    public static unsafe global::System.Int32 call_004_IsOutlineVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
    {
        try
        {
            // The Graphics handle supplies the context in which the point is tested, in addition
            // to the pen.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_005_IsOutlineVisible : bool GraphicsPath::IsOutlineVisible(global::System.Drawing.PointF pt, global::System.Drawing.Pen pen, global::System.Drawing.Graphics graphics)
    public static unsafe global::System.Int32 call_005_IsOutlineVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
    {
        try
        {
            // PointF form of call_004_IsOutlineVisible.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_1), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_006_IsOutlineVisible : bool GraphicsPath::IsOutlineVisible(int x, int y, global::System.Drawing.Pen pen, global::System.Drawing.Graphics graphics)
    public static global::System.Int32 call_006_IsOutlineVisible(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, IntPtr iarg_2, IntPtr iarg_3)
    {
        try
        {
            // Int coordinates, then the pen handle, then the Graphics handle, in that order.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_2), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_3)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_007_IsOutlineVisible : bool GraphicsPath::IsOutlineVisible(single x, single y, global::System.Drawing.Pen pen, global::System.Drawing.Graphics graphics)
    public static global::System.Int32 call_007_IsOutlineVisible(IntPtr self, System.Single iarg_0, System.Single iarg_1, IntPtr iarg_2, IntPtr iarg_3)
    {
        try
        {
            // Float form of call_006_IsOutlineVisible.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsOutlineVisible(iarg_0, iarg_1, (System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_2), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_3)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_000_IsVisible : bool GraphicsPath::IsVisible(global::System.Drawing.Point pt)
    public static unsafe global::System.Int32 call_000_IsVisible(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            // A fill test rather than an outline test, and FillMode decides what is inside. For
            // two nested squares drawn in the same direction, the inner square counts as outside
            // under Alternate and inside under Winding.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_001_IsVisible : bool GraphicsPath::IsVisible(global::System.Drawing.PointF pt)
    public static unsafe global::System.Int32 call_001_IsVisible(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            // PointF form of call_000_IsVisible; the result is again 1, or 0 for false or a caught
            // exception.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_002_IsVisible : bool GraphicsPath::IsVisible(int x, int y)
    public static global::System.Int32 call_002_IsVisible(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1)
    {
        try
        {
            // The point comes as two ints.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_003_IsVisible : bool GraphicsPath::IsVisible(single x, single y)
    public static global::System.Int32 call_003_IsVisible(IntPtr self, System.Single iarg_0, System.Single iarg_1)
    {
        try
        {
            // The point comes as two floats.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_004_IsVisible : bool GraphicsPath::IsVisible(global::System.Drawing.Point pt, global::System.Drawing.Graphics graphics)
    public static unsafe global::System.Int32 call_004_IsVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
    {
        try
        {
            // The Graphics handle gives the context for the test; without it, as in
            // call_000_IsVisible, only the path's own coordinates are used.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_005_IsVisible : bool GraphicsPath::IsVisible(global::System.Drawing.PointF pt, global::System.Drawing.Graphics graphics)
    public static unsafe global::System.Int32 call_005_IsVisible(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
    {
        try
        {
            // PointF form of call_004_IsVisible.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_006_IsVisible : bool GraphicsPath::IsVisible(int x, int y, global::System.Drawing.Graphics graphics)
    public static global::System.Int32 call_006_IsVisible(IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, IntPtr iarg_2)
    {
        try
        {
            // Int coordinates, then the Graphics handle.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_007_IsVisible : bool GraphicsPath::IsVisible(single x, single y, global::System.Drawing.Graphics graphics)
    public static global::System.Int32 call_007_IsVisible(IntPtr self, System.Single iarg_0, System.Single iarg_1, IntPtr iarg_2)
    {
        try
        {
            // Float coordinates, then the Graphics handle.
            return global::System.Convert.ToInt32(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).IsVisible(iarg_0, iarg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_2)));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_000_Warp : void GraphicsPath::Warp(global::System.Drawing.PointF[] destPoints, global::System.Drawing.RectangleF srcRect)
    public static unsafe void call_000_Warp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
    {
        // destPoints should hold 3 or 4 points, onto which the corners of srcRect are mapped. With
        // 3 points the fourth corner is implied, which gives a parallelogram.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_Warp : void GraphicsPath::Warp(global::System.Drawing.PointF[] destPoints, global::System.Drawing.RectangleF srcRect, global::System.Drawing.Drawing2D.Matrix matrix)
    public static unsafe void call_001_Warp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
    {
        // The Matrix handle transforms the path as well as the warp.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1), (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_2));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_Warp : void GraphicsPath::Warp(global::System.Drawing.PointF[] destPoints, global::System.Drawing.RectangleF srcRect, global::System.Drawing.Drawing2D.Matrix matrix, global::System.Drawing.Drawing2D.WarpMode warpMode)
    public static unsafe void call_002_Warp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, System.Int32 iarg_3)
    {
        // The WarpMode cast is unchecked, like the FillMode casts: 0 is Perspective and 1 is
        // Bilinear.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1), (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_2), (System.Drawing.Drawing2D.WarpMode)iarg_3);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_003_Warp : void GraphicsPath::Warp(global::System.Drawing.PointF[] destPoints, global::System.Drawing.RectangleF srcRect, global::System.Drawing.Drawing2D.Matrix matrix, global::System.Drawing.Drawing2D.WarpMode warpMode, single flatness)
    public static unsafe void call_003_Warp(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, System.Int32 iarg_3, System.Single iarg_4)
    {
        // flatness, as in call_002_Flatten, controls how finely curves are broken into segments
        // during the warp.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Warp(SiApiArray_9191706B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_1), (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_2), (System.Drawing.Drawing2D.WarpMode)iarg_3, iarg_4);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_Widen : void GraphicsPath::Widen(global::System.Drawing.Pen pen)
    public static void call_000_Widen(IntPtr self, IntPtr iarg_0)
    {
        // Replaces the path with the outline the pen would paint when stroking it. A single line
        // widened by a pen 4 units wide becomes a closed shape about 4 units thick.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_001_Widen : void GraphicsPath::Widen(global::System.Drawing.Pen pen, global::System.Drawing.Drawing2D.Matrix matrix)
    public static void call_001_Widen(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
    {
        // The Matrix handle transforms the widened result.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_1));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_002_Widen : void GraphicsPath::Widen(global::System.Drawing.Pen pen, global::System.Drawing.Drawing2D.Matrix matrix, single flatness)
    public static void call_002_Widen(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, System.Single iarg_2)
    {
        // flatness works as in call_002_Flatten.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Widen((System.Drawing.Pen)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_Clone : object GraphicsPath::Clone()
    public static IntPtr call_000_Clone(IntPtr self)
    {
        try
        {
            // Clone is typed as object, so its result goes through VariantMarshaler.FromVariant
            // with PyExceptionOrigin.PyInterrupt instead of FromNotNullInstance. The copy is a
            // separate path, so later edits through either handle do not affect the other.
            return VariantMarshaler.FromVariant(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_000_AddPath : void GraphicsPath::AddPath(global::System.Drawing.Drawing2D.GraphicsPath addingPath, bool connect)
    public static void call_000_AddPath(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1)
    {
        // Convert.ToBoolean turns any nonzero int into true, so 2 or -1 both mean connect and only
        // 0 means not. When true, the first figure of the added path is joined to the last figure
        // of this one.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).AddPath((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0), global::System.Convert.ToBoolean(iarg_1));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_GetLastPoint : global::System.Drawing.PointF GraphicsPath::GetLastPoint()
    public static IntPtr call_000_GetLastPoint(IntPtr self)
    {
        try
        {
            // Returns the final entry of PathPoints, wrapped in SiApiStruct<PointF> like the
            // GetBounds results.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.PointF>(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).GetLastPoint()));
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // call_000_Reset : void GraphicsPath::Reset()
    public static void call_000_Reset(IntPtr self)
    {
        // Empties the points and types and sets FillMode back to Alternate.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Reset();
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_Reverse : void GraphicsPath::Reverse()
    public static void call_000_Reverse(IntPtr self)
    {
        // Reverses the order of the points in PathPoints.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Reverse();
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_Transform : void GraphicsPath::Transform(global::System.Drawing.Drawing2D.Matrix matrix)
    public static void call_000_Transform(IntPtr self, IntPtr iarg_0)
    {
        // Applies the matrix to every point and changes the path in place, unlike GetBounds with a
        // matrix.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).Transform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_ClearMarkers : void GraphicsPath::ClearMarkers()
    public static void call_000_ClearMarkers(IntPtr self)
    {
        // Removes all markers placed by SetMarkers.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).ClearMarkers();
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_CloseAllFigures : void GraphicsPath::CloseAllFigures()
    public static void call_000_CloseAllFigures(IntPtr self)
    {
        // Closes every open figure with a line from its last point to its first.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).CloseAllFigures();
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_CloseFigure : void GraphicsPath::CloseFigure()
    public static void call_000_CloseFigure(IntPtr self)
    {
        // Closes only the current figure; the next shape added starts a new figure.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).CloseFigure();
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_SetMarkers : void GraphicsPath::SetMarkers()
    public static void call_000_SetMarkers(IntPtr self)
    {
        // Places a marker at the current last point, which splits the path into sections.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).SetMarkers();
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // call_000_StartFigure : void GraphicsPath::StartFigure()
    public static void call_000_StartFigure(IntPtr self)
    {
        // Starts a new figure without closing the current one, so the next AddLine is not joined
        // to the previous end point.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).StartFigure();
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // get_FillMode : global::System.Drawing.Drawing2D.FillMode GraphicsPath::get_FillMode()
    public static global::System.Int32 get_FillMode(IntPtr self)
    {
        try
        {
            // The enum is cast to int, which gives 0 for Alternate and 1 for Winding. The catch
            // paths return 0 too, which reads the same as Alternate.
            return (global::System.Int32)((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).FillMode;
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // set_FillMode : void GraphicsPath::set_FillMode(global::System.Drawing.Drawing2D.FillMode value)
    public static void set_FillMode(IntPtr self, global::System.Int32 iarg_0)
    {
        // The cast accepts any int, as in ctor_001_GraphicsPath.
        try
        {
            ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).FillMode = (System.Drawing.Drawing2D.FillMode)iarg_0;
        }
        catch (PyInterruptContextException ie)
        {
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
        }
    }

    // get_PathData : global::System.Drawing.Drawing2D.PathData GraphicsPath::get_PathData()
    public static IntPtr get_PathData(IntPtr self)
    {
        try
        {
            // Unlike the constructors, this result goes through FromObjInstance rather than
            // FromNotNullInstance. PathData carries the points and their types together.
            return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).PathData);
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // get_PathPoints : global::System.Drawing.PointF[] GraphicsPath::get_PathPoints()
    public static IntPtr get_PathPoints(IntPtr self)
    {
        try
        {
            // The PointF[] goes to FromObjInstance as a single object; no SiApiArray converter is
            // used on the way out.
            return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).PathPoints);
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // get_PathTypes : byte[] GraphicsPath::get_PathTypes()
    public static IntPtr get_PathTypes(IntPtr self)
    {
        try
        {
            // The type bytes leave through FromBytes and run parallel to PathPoints: the byte at
            // index i describes the point at index i.
            return GenericMarshaler.FromBytes(((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).PathTypes);
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // get_PointCount : int GraphicsPath::get_PointCount()
    public static global::System.Int32 get_PointCount(IntPtr self)
    {
        try
        {
            // The number of entries in PathPoints, 0 for an empty path; the catch paths also
            // return 0.
            return ((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(self)).PointCount;
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // BtpCtx_Object As System.Drawing.Drawing2D.GraphicsPath

    // btp_CastTo : object System.Drawing.Drawing2D.GraphicsPath::CastTo(object obj)
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        // Return codes: 1 when *oarg_1 has been written, 0 on a type mismatch, and -1 on an
        // exception.
        try
        {
            // The input is a variant rather than a handle, so it is resolved by
            // ToDualGensInstance.
            object tmsInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: FromObjInstance(null) is written to the
            // output and 1 is returned.
            if (tmsInstance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tmsInstance);
                return 1;
            }
            // The pattern match both tests the type and binds the typed reference used for the
            // output handle.
            if (tmsInstance is System.Drawing.Drawing2D.GraphicsPath __castClz)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__castClz);
                return 1;
            }
            // Not a GraphicsPath: 0 is returned and *oarg_1 is left unwritten.
            return 0;
        }
        catch (PyInterruptContextException ie)
        {
            // -1 keeps an exception apart from the 0 of a plain mismatch.
            return -1;
        }
        catch (Exception ie)
        {
            // Reported exceptions also yield -1.
            ExchangeHost.ReportException(ie);
            return -1;
        }
    }

    // btp_CastAs : object System.Drawing.Drawing2D.GraphicsPath::CastAs(object obj)
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no
            // separate null branch. An object of another type gives 0 and leaves the output
            // untouched.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.GraphicsPath __castClz)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(__castClz);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ie)
        {
            // As in btp_CastTo, -1 marks an exception, not a mismatch.
            return -1;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return -1;
        }
    }

    // btp_IsAssignable : bool System.Drawing.Drawing2D.GraphicsPath::IsAssignable(object obj)
    public static global::System.Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        // There is no try block here, so any exception from ToNotNullInstance leaves this method
        // unreported. Otherwise 1 means the object is a GraphicsPath and 0 means it is not.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.GraphicsPath))
        {
            return 0;
        }
        return 1;
    }

    // btp_ReInterpretObj : object System.Drawing.Drawing2D.GraphicsPath::ReInterpretObj(object obj)
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // A plain cast, not a type test. An object of another type throws InvalidCastException,
        // which the catch below reports and turns into 0; a match writes the handle and returns 1.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException ie)
        {
            // An interrupt also gives 0, the same as a failed cast, because this helper has no
            // separate mismatch code.
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }

    // btp_TypeOf : Type System.Drawing.Drawing2D.GraphicsPath::TypeOf()
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        // Writes a handle to the Type object for GraphicsPath through FromObjInstance. It needs no
        // input and returns 1 unless that conversion throws.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.GraphicsPath));
            return 1;
        }
        catch (PyInterruptContextException ie)
        {
            return 0;
        }
        catch (Exception ie)
        {
            ExchangeHost.ReportException(ie);
            return 0;
        }
    }
}
