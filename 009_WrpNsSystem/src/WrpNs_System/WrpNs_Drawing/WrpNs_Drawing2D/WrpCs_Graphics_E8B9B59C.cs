/*
 * Exposes System.Drawing.Drawing2D.GraphicsPath to a foreign caller through static entry points
 * that take and return only handles, primitives and pointers to marshaling structures. Each
 * instance method turns arg_self back into a managed object with GenericMarshaler.ToObjInstance
 * and casts it to GraphicsPath. It then converts the other arguments through GenericMarshaler,
 * DrawingMarshaler or the SiApiArray converters and forwards them to the matching overload. Path
 * handles come from the ctor_ methods, so one must be created before any call_, get_ or set_
 * method can act on it. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and then a default value is returned. The btp_ methods form a
 * separate type-testing and casting protocol whose int results encode success, mismatch and
 * failure.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Holds no fields, so the whole effect of an entry point is on the GraphicsPath behind the
    /// handle it receives and on any output buffer it writes. Two calls can share state only
    /// through the same path handle.
    /// </summary>
    public static class WrpCs_Graphics_E8B9B59C
    {
        /// <summary>
        /// Creates an empty path with the library's default fill mode and returns its handle.
        /// FromNotNullInstance fits here because the result of a constructor expression can never
        /// be null.
        /// </summary>
        public static global::System.IntPtr ctor_000_GraphicsPath()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.GraphicsPath());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt the caller gets IntPtr.Zero and no report, so a zero handle is
                // the only sign that no path was created.
                return default;
            }
            catch (global::System.Exception e)
            {
                // Any other failure is reported before the zero handle is returned, so no managed
                // exception leaves this method.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_0 becomes the path's fill mode: FillMode.Alternate is 0 and FillMode.Winding is 1.
        /// </summary>
        public static global::System.IntPtr ctor_001_GraphicsPath(int arg_0)
        {
            try
            {
                // A C# enum cast does not check its range, so a value such as 7 reaches the
                // GraphicsPath constructor unchanged; whether that is rejected is up to the
                // library, and any exception it throws lands in the general catch.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.GraphicsPath((global::System.Drawing.Drawing2D.FillMode)(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds a path from a point array and a parallel byte array that holds one point-type
        /// byte per point. ctor_002 and ctor_003 differ only in which SiApiArray converter reads
        /// arg_0, and the element type that converter produces decides which GraphicsPath
        /// constructor overload the compiler binds.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_GraphicsPath(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyBytesArg* arg_1)
        {
            try
            {
                // Arguments are evaluated left to right, so ToProtoArray runs before ToBytes, and
                // a failure in it means arg_1 is never read. If the two arrays disagree in length,
                // whatever the constructor throws is reported and IntPtr.Zero comes back.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.GraphicsPath(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same shape as ctor_002, but the points are read through SiApiArray_2A1D6ECF, which binds
        /// the other point-array constructor overload.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_003_GraphicsPath(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyBytesArg* arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.GraphicsPath(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Adds an explicit fill mode to the ctor_002 form. arg_2 goes through the same unchecked
        /// enum cast as in ctor_001, so 1 selects Winding and 0 selects Alternate.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_004_GraphicsPath(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyBytesArg* arg_1, int arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.GraphicsPath(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), (global::System.Drawing.Drawing2D.FillMode)(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The SiApiArray_2A1D6ECF counterpart of ctor_004. Points, then types, then fill mode are
        /// converted in that order before the constructor runs.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_005_GraphicsPath(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyBytesArg* arg_1, int arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.GraphicsPath(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), (global::System.Drawing.Drawing2D.FillMode)(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Appends an elliptical arc to the current figure. The ellipse is inscribed in the
        /// rectangle, arg_1 is the start angle and arg_2 the sweep, both in degrees measured
        /// clockwise from the positive x axis. For a 100 by 50 rectangle at the origin, start 0 and
        /// sweep 90 trace from (100,25) to (50,50), the lower-right quarter.
        /// </summary>
        public static unsafe void call_000_AddArc(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleObject* arg_0, float arg_1, float arg_2)
        {
            // The receiver is evaluated before the arguments, so a handle that resolves to
            // something other than a GraphicsPath fails with InvalidCastException before
            // DrawingMarshaler reads arg_0. A handle that resolves to null passes the cast and
            // then fails with NullReferenceException on the member call.
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddArc(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_0), arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // The void wrappers return nothing on failure, so this report is the caller's only
                // sign that the arc was not added.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RectangleF variant: DrawingMarshaler.ToRectangleF reads a float rectangle from arg_0,
        /// and that selects the float AddArc overload. The angles keep the same meaning as in
        /// call_000_AddArc.
        /// </summary>
        public static unsafe void call_001_AddArc(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddArc(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_0), arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer form: arg_0 to arg_3 are the x, y, width and height of the bounding rectangle,
        /// and arg_4 and arg_5 are the start and sweep angles. The (int) and (float) casts are
        /// identity conversions on values already of those types.
        /// </summary>
        public static void call_002_AddArc(global::System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, float arg_4, float arg_5)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddArc((int)(arg_0), (int)(arg_1), (int)(arg_2), (int)(arg_3), (float)(arg_4), (float)(arg_5));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// All-float form of call_002_AddArc with the same argument order. For example, (10, 10,
        /// 40, 40, 180, 180) runs from (10,30) over the top point (30,10) to (50,30), the upper
        /// half of a circle of radius 20 centred at (30,30).
        /// </summary>
        public static void call_003_AddArc(global::System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddArc((float)(arg_0), (float)(arg_1), (float)(arg_2), (float)(arg_3), (float)(arg_4), (float)(arg_5));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds one cubic Bézier segment: arg_0 is the start point, arg_1 and arg_2 are the control
        /// points and arg_3 is the end point. The four ShlPointObject pointers are converted in
        /// argument order before AddBezier runs, so a bad pointer in arg_2 stops the call before
        /// arg_3 is read.
        /// </summary>
        public static unsafe void call_000_AddBezier(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointObject* arg_0, global::Aspose.WrpGen.Interop.ShlPointObject* arg_1, global::Aspose.WrpGen.Interop.ShlPointObject* arg_2, global::Aspose.WrpGen.Interop.ShlPointObject* arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddBezier(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_1), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_2), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PointF variant of call_000_AddBezier, with ToPointF reading each of the four float
        /// points in the same start, control, control, end order.
        /// </summary>
        public static unsafe void call_001_AddBezier(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_1, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_2, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddBezier(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_2), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Flattened integer form: the eight values are x1, y1, x2, y2, x3, y3, x4, y4 in start,
        /// control, control, end order. For example, (0,0, 10,20, 30,20, 40,0) runs from (0,0) to
        /// (40,0), bending toward the control points at y = 20 and reaching y = 15 at its middle.
        /// </summary>
        public static void call_002_AddBezier(global::System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, int arg_7)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddBezier((int)(arg_0), (int)(arg_1), (int)(arg_2), (int)(arg_3), (int)(arg_4), (int)(arg_5), (int)(arg_6), (int)(arg_7));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Float form of call_002_AddBezier. The argument order is the same, and the casts are
        /// identity conversions.
        /// </summary>
        public static void call_003_AddBezier(global::System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddBezier((float)(arg_0), (float)(arg_1), (float)(arg_2), (float)(arg_3), (float)(arg_4), (float)(arg_5), (float)(arg_6), (float)(arg_7));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds a chain of Bézier segments from one converted point array. The first point starts
        /// the chain, and each further group of three points (two controls and an end) adds a
        /// segment that starts at the previous end, so 7 points give 2 segments. Counts not of the
        /// form 3n+1 are left to the library, and anything it throws is reported.
        /// </summary>
        public static unsafe void call_000_AddBeziers(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddBeziers(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same chaining rule as call_000_AddBeziers. Only the array converter differs, and that
        /// selects the other AddBeziers overload.
        /// </summary>
        public static unsafe void call_001_AddBeziers(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddBeziers(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds a closed ellipse inscribed in the converted float rectangle as a figure of its own,
        /// not joined to the previous figure.
        /// </summary>
        public static unsafe void call_000_AddEllipse(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddEllipse(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The arguments are the x, y, width and height of the bounding rectangle, so (0, 0, 20,
        /// 20) adds a circle of radius 10 centred at (10, 10), and unequal width and height give a
        /// stretched ellipse.
        /// </summary>
        public static void call_001_AddEllipse(global::System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddEllipse((float)(arg_0), (float)(arg_1), (float)(arg_2), (float)(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer-rectangle variant: ToRectangle reads arg_0 and the Rectangle overload of
        /// AddEllipse is bound.
        /// </summary>
        public static unsafe void call_002_AddEllipse(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleObject* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddEllipse(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer form of call_001_AddEllipse with the same x, y, width, height order.
        /// </summary>
        public static void call_003_AddEllipse(global::System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddEllipse((int)(arg_0), (int)(arg_1), (int)(arg_2), (int)(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Appends a straight segment from arg_0 to arg_1 to the current figure. If the figure is
        /// open and already has points, GraphicsPath also joins its last point to arg_0, so two
        /// successive calls form a connected polyline.
        /// </summary>
        public static unsafe void call_000_AddLine(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointObject* arg_0, global::Aspose.WrpGen.Interop.ShlPointObject* arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddLine(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PointF variant of call_000_AddLine. Both endpoints are converted before the segment is
        /// added.
        /// </summary>
        public static unsafe void call_001_AddLine(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddLine(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Arguments are in (x1, y1, x2, y2) order, so (0, 0, 10, 0) adds a 10-unit horizontal
        /// segment along the x axis.
        /// </summary>
        public static void call_002_AddLine(global::System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddLine((int)(arg_0), (int)(arg_1), (int)(arg_2), (int)(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Float form of call_002_AddLine with the same endpoint order.
        /// </summary>
        public static void call_003_AddLine(global::System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddLine((float)(arg_0), (float)(arg_1), (float)(arg_2), (float)(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Appends a polyline through every point of the converted array in order, so n points give
        /// n - 1 connected segments. The first point joins the current open figure as with AddLine.
        /// </summary>
        public static unsafe void call_000_AddLines(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddLines(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as call_000_AddLines except for the array converter, which binds the other AddLines
        /// overload.
        /// </summary>
        public static unsafe void call_001_AddLines(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddLines(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds a closed wedge: the arc of the ellipse inscribed in the rectangle, from start angle
        /// arg_1 through a sweep of arg_2 degrees, plus the two radii back to the ellipse centre.
        /// With start 0 and sweep 90 it is the lower-right quarter, because y grows downward.
        /// </summary>
        public static unsafe void call_000_AddPie(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleObject* arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPie(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_0), arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Integer form: x, y, width and height of the bounding rectangle, followed by the float
        /// start and sweep angles.
        /// </summary>
        public static void call_001_AddPie(global::System.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, float arg_4, float arg_5)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPie((int)(arg_0), (int)(arg_1), (int)(arg_2), (int)(arg_3), (float)(arg_4), (float)(arg_5));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Float form of call_001_AddPie. A sweep of 360 covers the whole ellipse, with both radii
        /// lying on the same line.
        /// </summary>
        public static void call_002_AddPie(global::System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPie((float)(arg_0), (float)(arg_1), (float)(arg_2), (float)(arg_3), (float)(arg_4), (float)(arg_5));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds a closed figure through the converted points, with the last point joined back to
        /// the first, so a 3-point array gives a triangle with 3 sides.
        /// </summary>
        public static unsafe void call_000_AddPolygon(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPolygon(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as call_000_AddPolygon but read through SiApiArray_2A1D6ECF, which binds the other
        /// AddPolygon overload.
        /// </summary>
        public static unsafe void call_001_AddPolygon(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPolygon(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds the converted integer rectangle as a closed four-point figure, starting a new
        /// figure rather than joining the current one.
        /// </summary>
        public static unsafe void call_000_AddRectangle(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleObject* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddRectangle(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RectangleF variant of call_000_AddRectangle.
        /// </summary>
        public static unsafe void call_001_AddRectangle(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddRectangle(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds each rectangle of the converted array as a separate closed figure, so an array of 3
        /// adds 3 figures. call_000 and call_001 use different SiApiArray converters, and the
        /// element type each produces decides which AddRectangles overload is bound.
        /// </summary>
        public static unsafe void call_000_AddRectangles(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddRectangles(global::Aspose.WrpGen.Generic.SiApiArray_D94E3781.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Counterpart of call_000_AddRectangles that reads through SiApiArray_37056592.
        /// </summary>
        public static unsafe void call_001_AddRectangles(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddRectangles(global::Aspose.WrpGen.Generic.SiApiArray_37056592.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds a closed cardinal spline through all the points, with the last point joined
        /// smoothly back to the first. This overload uses the library's default tension of 0.5.
        /// </summary>
        public static unsafe void call_000_AddClosedCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddClosedCurve(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as call_000_AddClosedCurve apart from the array converter.
        /// </summary>
        public static unsafe void call_001_AddClosedCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddClosedCurve(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_1 is the tension: 0 gives straight segments between the points, and larger values
        /// bend the curve more between them.
        /// </summary>
        public static unsafe void call_002_AddClosedCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddClosedCurve(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (float)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tension variant reading the points through SiApiArray_2A1D6ECF.
        /// </summary>
        public static unsafe void call_003_AddClosedCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddClosedCurve(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (float)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds an open cardinal spline through the points in order with the default tension of
        /// 0.5. Unlike AddClosedCurve, the last point is not joined to the first.
        /// </summary>
        public static unsafe void call_000_AddCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddCurve(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as call_000_AddCurve except for the converter that binds the overload.
        /// </summary>
        public static unsafe void call_001_AddCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddCurve(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Open curve with explicit tension in arg_1, where 0 gives straight segments.
        /// </summary>
        public static unsafe void call_002_AddCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddCurve(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (float)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Explicit-tension open curve reading the points through SiApiArray_2A1D6ECF.
        /// </summary>
        public static unsafe void call_003_AddCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, float arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddCurve(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (float)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_1 is the index of the point the curve starts at, arg_2 the number of segments added
        /// and arg_3 the tension. With 5 points, offset 1 and 2 segments, the curve passes through
        /// points 1, 2 and 3. An offset plus segment count that runs past the array is left to the
        /// library, and its exception is reported.
        /// </summary>
        public static unsafe void call_004_AddCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2, float arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddCurve(global::Aspose.WrpGen.Generic.SiApiArray_DC6A195F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (int)(arg_1), (int)(arg_2), (float)(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Offset and segment-count form using SiApiArray_2A1D6ECF, with the same rules as
        /// call_004_AddCurve.
        /// </summary>
        public static unsafe void call_005_AddCurve(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2, float arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddCurve(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (int)(arg_1), (int)(arg_2), (float)(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds the glyph outlines of a string as figures. arg_0 is read with
        /// GenericMarshaler.ToString; arg_1 and arg_5 are handles resolved and cast to FontFamily
        /// and StringFormat; arg_2 is the FontStyle bit set passed as int; arg_3 is the em size;
        /// and arg_4 is the point where layout starts. A handle of the wrong type raises
        /// InvalidCastException, which is reported, while one that resolves to null is passed on as
        /// null.
        /// </summary>
        public static unsafe void call_000_AddString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, int arg_2, float arg_3, global::Aspose.WrpGen.Interop.ShlPointObject* arg_4, global::System.IntPtr arg_5)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::System.Drawing.FontFamily)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (int)(arg_2), (float)(arg_3), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_4), (global::System.Drawing.StringFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as call_000_AddString, except that the layout origin is a float point read with
        /// ToPointF.
        /// </summary>
        public static unsafe void call_001_AddString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, int arg_2, float arg_3, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_4, global::System.IntPtr arg_5)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::System.Drawing.FontFamily)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (int)(arg_2), (float)(arg_3), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_4), (global::System.Drawing.StringFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rectangle overload: the text is laid out inside the rectangle in arg_4, and wrapping and
        /// alignment come from the StringFormat in arg_5.
        /// </summary>
        public static unsafe void call_002_AddString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, int arg_2, float arg_3, global::Aspose.WrpGen.Interop.ShlRectangleObject* arg_4, global::System.IntPtr arg_5)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::System.Drawing.FontFamily)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (int)(arg_2), (float)(arg_3), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_4), (global::System.Drawing.StringFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Float-rectangle variant of call_002_AddString.
        /// </summary>
        public static unsafe void call_003_AddString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, int arg_2, float arg_3, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_4, global::System.IntPtr arg_5)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::System.Drawing.FontFamily)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (int)(arg_2), (float)(arg_3), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_4), (global::System.Drawing.StringFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces every curve in the path with connected line segments, using the library's
        /// default flatness of 0.25. Afterwards get_PointCount usually reports more points.
        /// </summary>
        public static void call_000_Flatten(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Flatten();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 is a Matrix handle applied to the path before flattening, and the transformed,
        /// flattened points replace the original ones.
        /// </summary>
        public static void call_001_Flatten(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Flatten((global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_1 is the flatness, the largest allowed distance between a curve and its line
        /// approximation, so a smaller value such as 0.05 produces more segments than 0.25.
        /// </summary>
        public static void call_002_Flatten(global::System.IntPtr arg_self, global::System.IntPtr arg_0, float arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Flatten((global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (float)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Nothing is returned directly: the bounding RectangleF of the path is written into the
        /// caller's argRes buffer by FromRectangleF.
        /// </summary>
        public static unsafe void call_000_GetBounds(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
        {
            try
            {
                // GetBounds is evaluated before FromRectangleF runs, so if it throws, argRes keeps
                // whatever the caller put there.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetBounds(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This return has the same effect as falling off the end; on either failure path
                // argRes is not written.
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 is a Matrix handle: the result bounds the path as transformed by that matrix, and
        /// the path itself is left unchanged.
        /// </summary>
        public static unsafe void call_001_GetBounds(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetBounds((global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_1 adds a Pen handle so the bounds also take in the stroke drawn around the outline,
        /// not only the points.
        /// </summary>
        public static unsafe void call_002_GetBounds(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::Aspose.WrpGen.Interop.ShlRectangleFObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangleF(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetBounds((global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// I1 return marshaling sends the bool as a single byte, 1 or 0, instead of the four-byte
        /// default for bool in platform invoke, so the foreign side must read one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_IsOutlineVisible(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointObject* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                // True when the point falls on the outline as stroked with the pen from arg_1,
                // taking the pen's width into account. A point deep inside the filled area but
                // away from the stroke gives false.
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOutlineVisible(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return false, the same as a genuine miss; only the report
                // from the general catch tells them apart.
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// PointF variant of call_000_IsOutlineVisible.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_001_IsOutlineVisible(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOutlineVisible(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The point is passed as separate integers. For a path holding only a line from (0,0) to
        /// (10,0) and a pen 2 wide, (5, 0) lies on the outline and (5, 5) does not.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_002_IsOutlineVisible(global::System.IntPtr arg_self, int arg_0, int arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOutlineVisible((int)(arg_0), (int)(arg_1), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Float-coordinate variant of call_002_IsOutlineVisible.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_003_IsOutlineVisible(global::System.IntPtr arg_self, float arg_0, float arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOutlineVisible((float)(arg_0), (float)(arg_1), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_2 is a Graphics handle that supplies the drawing context for the test, in addition
        /// to the pen from arg_1.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_004_IsOutlineVisible(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointObject* arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOutlineVisible(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (global::System.Drawing.Graphics)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// PointF variant of call_004_IsOutlineVisible. Pen and Graphics are resolved from arg_1
        /// and arg_2 in that order.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_005_IsOutlineVisible(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOutlineVisible(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (global::System.Drawing.Graphics)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Integer coordinates with pen handle arg_2 and Graphics handle arg_3.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_006_IsOutlineVisible(global::System.IntPtr arg_self, int arg_0, int arg_1, global::System.IntPtr arg_2, global::System.IntPtr arg_3)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOutlineVisible((int)(arg_0), (int)(arg_1), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (global::System.Drawing.Graphics)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Float coordinates with pen handle arg_2 and Graphics handle arg_3.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_007_IsOutlineVisible(global::System.IntPtr arg_self, float arg_0, float arg_1, global::System.IntPtr arg_2, global::System.IntPtr arg_3)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOutlineVisible((float)(arg_0), (float)(arg_1), (global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (global::System.Drawing.Graphics)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Tests whether the point lies in the filled interior of the path, under its current fill
        /// mode. Under Alternate, a point inside two overlapping closed figures counts as outside.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_IsVisible(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointObject* arg_0)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsVisible(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields false, the same value as a point outside the path.
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// PointF variant of call_000_IsVisible.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_001_IsVisible(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsVisible(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// For a path holding only the rectangle (0, 0, 10, 10), (5, 5) gives true and (15, 5)
        /// gives false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_002_IsVisible(global::System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsVisible((int)(arg_0), (int)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Float-coordinate variant of call_002_IsVisible.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_003_IsVisible(global::System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsVisible((float)(arg_0), (float)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_1 is a Graphics handle whose context is used for the test.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_004_IsVisible(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointObject* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsVisible(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0), (global::System.Drawing.Graphics)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// PointF variant of call_004_IsVisible.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_005_IsVisible(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsVisible(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0), (global::System.Drawing.Graphics)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Integer coordinates with the Graphics handle in arg_2.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_006_IsVisible(global::System.IntPtr arg_self, int arg_0, int arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsVisible((int)(arg_0), (int)(arg_1), (global::System.Drawing.Graphics)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Float coordinates with the Graphics handle in arg_2.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_007_IsVisible(global::System.IntPtr arg_self, float arg_0, float arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                return ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsVisible((float)(arg_0), (float)(arg_1), (global::System.Drawing.Graphics)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Warps the path so that the rectangle in arg_1 maps onto the figure given by the
        /// destination points in arg_0, moving every point of the path. Three destination points
        /// define a parallelogram and four a general quadrilateral. All four Warp entry points read
        /// the points through SiApiArray_2A1D6ECF.
        /// </summary>
        public static unsafe void call_000_Warp(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Warp(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_2 is a Matrix handle applied along with the warp.
        /// </summary>
        public static unsafe void call_001_Warp(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Warp(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_1), (global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_3 is cast unchecked to WarpMode, where Perspective is 0 and Bilinear is 1.
        /// </summary>
        public static unsafe void call_002_Warp(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1, global::System.IntPtr arg_2, int arg_3)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Warp(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_1), (global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (global::System.Drawing.Drawing2D.WarpMode)(arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_4 is the flatness used when curves are turned into line segments before warping, as
        /// in call_002_Flatten.
        /// </summary>
        public static unsafe void call_003_Warp(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.ShlRectangleFObject* arg_1, global::System.IntPtr arg_2, int arg_3, float arg_4)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Warp(global::Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangleF(arg_1), (global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), (global::System.Drawing.Drawing2D.WarpMode)(arg_3), (float)(arg_4));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces the path with the outline that the pen from arg_0 would paint, so a single line
        /// becomes a closed figure around its stroke. A later IsVisible then tests the stroke area
        /// rather than the original shape.
        /// </summary>
        public static void call_000_Widen(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Widen((global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_1 is a Matrix handle applied to the path while it is widened.
        /// </summary>
        public static void call_001_Widen(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Widen((global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_2 is the flatness used when curves are approximated during widening.
        /// </summary>
        public static void call_002_Widen(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, float arg_2)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Widen((global::System.Drawing.Pen)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), (float)(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to a new path built from this path's data. Clone is typed as object, so
        /// the result goes through VariantMarshaler.FromVariant with the PyInterrupt origin, not
        /// through the FromNotNullInstance used by the constructors.
        /// </summary>
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // On failure the handle is IntPtr.Zero, as for the constructors.
                return default;
            }
        }

        /// <summary>
        /// Appends the figures of the path from arg_0. When arg_1 is true the first added figure is
        /// joined to the last figure of this path; when false it stays separate. arg_1 is marshaled
        /// as one byte, like the bool results above.
        /// </summary>
        public static void call_000_AddPath(global::System.IntPtr arg_self, global::System.IntPtr arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPath((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), (bool)(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the final point of the path into argRes. On any failure nothing is written, so
        /// argRes keeps the caller's value.
        /// </summary>
        public static unsafe void call_000_GetLastPoint(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlPointFObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetLastPoint(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes all points and types and sets the fill mode back to Alternate, so a following
        /// get_FillMode returns 0 and get_PointCount returns 0.
        /// </summary>
        public static void call_000_Reset(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Reset();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses the order of the points, so a following call_000_GetLastPoint returns what used
        /// to be the first point.
        /// </summary>
        public static void call_000_Reverse(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Multiplies every point by the Matrix from arg_0 in place. A translation by (5, 0) moves
        /// a point at (1, 1) to (6, 1).
        /// </summary>
        public static void call_000_Transform(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Transform((global::System.Drawing.Drawing2D.Matrix)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes every marker that call_000_SetMarkers placed, leaving the points themselves
        /// unchanged.
        /// </summary>
        public static void call_000_ClearMarkers(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ClearMarkers();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Closes every open figure by joining its last point to its first.
        /// </summary>
        public static void call_000_CloseAllFigures(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CloseAllFigures();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Closes only the current figure, so the next shape added starts a new figure instead of
        /// joining it.
        /// </summary>
        public static void call_000_CloseFigure(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CloseFigure();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Places a marker at the current end of the path, splitting it into sections that
        /// call_000_ClearMarkers can remove again.
        /// </summary>
        public static void call_000_SetMarkers(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetMarkers();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Starts a new figure without closing the current one, so the next AddLine is not joined
        /// to the previous last point.
        /// </summary>
        public static void call_000_StartFigure(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).StartFigure();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The fill mode is returned as its underlying int: 0 for Alternate, 1 for Winding.
        /// </summary>
        public static int get_FillMode(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FillMode);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read also returns 0, which the caller cannot tell apart from Alternate.
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same unchecked enum cast as ctor_001. The new value affects later IsVisible
        /// tests and fills of this path.
        /// </summary>
        public static void set_FillMode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FillMode = (global::System.Drawing.Drawing2D.FillMode)(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the PathData object, which carries the points and their type bytes
        /// together, wrapped with FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_PathData(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PathData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The PointF array is handed to FromObjInstance as one object, not converted element by
        /// element here.
        /// </summary>
        public static global::System.IntPtr get_PathPoints(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PathPoints);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The type bytes go through FromBytes, one byte per point and in the same order as
        /// get_PathPoints.
        /// </summary>
        public static global::System.IntPtr get_PathTypes(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PathTypes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A failed read returns 0, the same value as an empty path.
        /// </summary>
        public static int get_PointCount(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PointCount);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Converts an arbitrary variant argument to a GraphicsPath handle written through
        /// argOut_1. It returns 1 on success, 0 when the value is some other type and -1 when an
        /// exception occurred; argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is wrapped, written out and 1
                // is returned.
                if (obj == null)
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The type pattern matches GraphicsPath and any derived class; GraphicsPath is
                // sealed, so only its own instances match.
                if (obj is global::System.Drawing.Drawing2D.GraphicsPath _1_)
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_1_).ToPointer();
                    return 1;
                }

                // On a type mismatch argOut_1 is left untouched, so callers must not read it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and other exceptions both return -1, which keeps them apart from the
                // 0 of a plain mismatch.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input is a handle resolved with ToNotNullInstance, and a null
        /// is never a success: the is-pattern fails on null and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.GraphicsPath _0_))
                {
                    *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The same -1 failure code as btp_CastTo, with argOut_1 not written.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a GraphicsPath and 0 otherwise, null included. It
        /// has no try block, so an exception from ToNotNullInstance leaves the method instead of
        /// going to ReportException.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Drawing2D.GraphicsPath))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Re-wraps the object behind arg_0 as a GraphicsPath handle by direct cast. Here 1 means
        /// success and 0 failure, not the -1 of btp_CastTo and btp_CastAs. A wrong type raises
        /// InvalidCastException, which is reported before 0 is returned, while a null object casts
        /// without error and is written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Drawing2D.GraphicsPath)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for GraphicsPath through argOut_0 and returns 1, or 0
        /// if wrapping it throws, in which case argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.GraphicsPath)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
