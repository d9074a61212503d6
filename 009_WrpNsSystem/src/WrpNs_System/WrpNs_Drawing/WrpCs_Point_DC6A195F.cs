using System;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// This class, together with <see cref="Point"/>, implements
    /// (a subset of) the behavior of type
    /// <see cref="Aspose.WrpGen.Interop.ShlPointObject"/>
    /// described
    /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point">
    /// in the official documentation.
    /// </see>
    /// </summary>
    public static class WrpCs_Point_DC6A195F
    {
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Void Offset(int dx, int dy)</c>
        /// method of the type <see cref="Point"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.offset?view=net-7.0#system-drawing-point-offset(system-int32-system-int32)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="Point"/> type that the method is called on.
        /// </param>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>int dx</c>
        /// parameter of the callee
        /// </param>
        /// <param name="arg_1">
        /// this parameter of the ShlLambda function provides
        /// <c>int dy</c>
        /// parameter of the callee
        /// </param>
        /// <example>
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.offset?view=net-7.0#system-drawing-point-offset(system-int32-system-int32)"></see>
        /// does not provide an example.
        /// </example>
        public static unsafe void call_000_Offset(
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_self,
            int arg_0,
            int arg_1)
        {
            // Point entry points use the same contract as those for PointF: interrupts return
            // quietly, and other exceptions are reported to the host.
            try
            {
                // _this is read from arg_self, and written back to it after the call.
                System.Drawing.Point _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_self);
                // Offset adds dx and dy to the point. For example, (1, 2) offset by (3, -4) gives
                // (4, -2).
                _this.Offset(arg_0, arg_1);
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(_this, arg_self);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // The error is reported instead of being thrown across the native boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Void Offset(Point p)</c>
        /// method of the type <see cref="Point"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.offset?view=net-7.0#system-drawing-point-offset(system-drawing-point)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="Point"/> type that the method is called on.
        /// </param>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>Point p</c>
        /// parameter of the callee
        /// </param>
        /// <example>
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.offset?view=net-7.0#system-drawing-point-offset(system-drawing-point)"></see>
        /// does not provide an example.
        /// </example>
        public static unsafe void call_001_Offset(
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_self,
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_0)
        {
            // This is the Point overload of Offset, with the same error handling as the integer
            // overload.
            try
            {
                // _this is again read from the host value and written back after the call.
                System.Drawing.Point _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_self);
                // The X and Y of the argument are added component-wise. For example, (1, 1) offset
                // by Point(2, 3) gives (3, 4).
                _this.Offset(global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0));
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(_this, arg_self);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // Failures are reported, and the call returns normally.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Point Add(Point pt, Size sz)</c>
        /// static method of the type <see cref="Point"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.add?view=net-7.0#system-drawing-point-add(system-drawing-point-system-drawing-size)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>Point pt</c>
        /// parameter of the callee
        /// </param>
        /// <param name="arg_1">
        /// this parameter of the ShlLambda function provides
        /// <c>Size sz</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.add?view=net-7.0#system-drawing-point-add(system-drawing-point-system-drawing-size)"></see>.
        /// </example>
        public static unsafe void call_000_Add(
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlSizeObject* arg_1,
            global::Aspose.WrpGen.Interop.ShlPointObject* argRes)
        {
            // Integer addition, with the same void-return error contract.
            try
            {
                // The components are added as int without an overflow check. For example, X =
                // int.MaxValue plus Width = 1 wraps to int.MinValue instead of throwing.
                System.Drawing.Point _res = System.Drawing.Point.Add(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0),
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_1));
                // argRes is written only after a successful addition.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // Errors are reported to the host; argRes keeps its previous contents.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Point Subtract(Point pt, Size sz)</c>
        /// static method of the type <see cref="Point"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.subtract?view=net-7.0#system-drawing-point-subtract(system-drawing-point-system-drawing-size)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>Point pt</c>
        /// parameter of the callee
        /// </param>
        /// <param name="arg_1">
        /// this parameter of the ShlLambda function provides
        /// <c>Size sz</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.subtract?view=net-7.0#system-drawing-point-subtract(system-drawing-point-system-drawing-size)"></see>.
        /// </example>
        public static unsafe void call_000_Subtract(
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlSizeObject* arg_1,
            global::Aspose.WrpGen.Interop.ShlPointObject* argRes)
        {
            // Integer subtraction mirrors Add.
            try
            {
                // Also unchecked. For example, X = int.MinValue minus Width = 1 wraps to
                // int.MaxValue.
                System.Drawing.Point _res = System.Drawing.Point.Subtract(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_0),
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_1));
                // The difference is stored only on success.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // Errors are reported, and argRes is left untouched.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Point Ceiling(PointF value)</c>
        /// static method of the type <see cref="Point"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.ceiling?view=net-7.0#system-drawing-point-ceiling(system-drawing-pointf)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>PointF value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.ceiling?view=net-7.0#system-drawing-point-ceiling(system-drawing-pointf)"></see>.
        /// </example>
        public static unsafe void call_000_Ceiling(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlPointObject* argRes)
        {
            // Ceiling, Truncate and Round each turn a PointF into a Point, and they differ only in
            // how they round.
            try
            {
                // Ceiling rounds each component up toward positive infinity. For example, (1.2,
                // -1.2) becomes (2, -1).
                System.Drawing.Point _res = System.Drawing.Point.Ceiling(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
                // The rounded result is written to argRes only on success.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // Errors are reported to the host.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Point Truncate(PointF value)</c>
        /// static method of the type <see cref="Point"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.truncate?view=net-7.0#system-drawing-point-truncate(system-drawing-pointf)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>PointF value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.truncate?view=net-7.0#system-drawing-point-truncate(system-drawing-pointf)"></see>.
        /// </example>
        public static unsafe void call_000_Truncate(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlPointObject* argRes)
        {
            // Truncate drops the fractional part toward zero.
            try
            {
                // For example, (1.7, -1.7) becomes (1, -1). Note that for negative values this
                // differs from Ceiling only at the negative side, and the two agree for positive
                // values without a fraction.
                System.Drawing.Point _res = System.Drawing.Point.Truncate(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
                // argRes is set only if the conversion succeeded.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // Errors are reported, and nothing is written.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Point Round(PointF value)</c>
        /// static method of the type <see cref="Point"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.round?view=net-7.0#system-drawing-point-round(system-drawing-pointf)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>PointF value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.round?view=net-7.0#system-drawing-point-round(system-drawing-pointf)"></see>.
        /// </example>
        public static unsafe void call_000_Round(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlPointObject* argRes)
        {
            // Round uses Math.Round's default, which rounds midpoints to the nearest even number.
            try
            {
                // For example, (2.5, 3.5) becomes (2, 4), and (-2.5, 0.4) becomes (-2, 0).
                System.Drawing.Point _res = System.Drawing.Point.Round(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0));
                // The result is stored only on success.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // Errors are reported to the host.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Boolean IsEmpty { get; }</c>
        /// property of the type <see cref="Point"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.isempty?view=net-7.0#system-drawing-point-isempty">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="Point"/> type that the property is called on.
        /// </param>
        /// <example>
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.point.isempty?view=net-7.0#system-drawing-point-isempty"></see>
        /// does not provide an example.
        /// </example>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_IsEmpty(
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_self)
        {
            // The return is a one-byte bool, as in the PointF version. False is also returned on
            // interrupt or error.
            try
            {
                System.Drawing.Point _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_self);
                // This is true only when X == 0 and Y == 0.
                return _this.IsEmpty;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives false silently.
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // After the error has been reported, false serves as a placeholder.
                return default;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>object BTP_CastTo(object value)</c>
        /// static method of the type <see cref="Point"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>object value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argOut_1">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointObject object
        /// </param>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            global::Aspose.WrpGen.Interop.ShlPointObject* argOut_1)
        {
            // CastTo for Point returns 1 when converted, 0 when the type is not accepted, and -1
            // on an exception or interrupt.
            try
            {
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only an exact boxed Point is accepted. Unlike the PointF version, there is no
                // Vector2 or PointF path, so a float point returns 0.
                if (vArg_0 is System.Drawing.Point vArg_0_Point)
                {
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(vArg_0_Point, argOut_1);
                    return 1;
                }
                // Any other input leaves argOut_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interrupt.
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // -1 after the error has been reported.
                return -1;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>object BTP_CastFrom(Type type)</c>
        /// method of the type <see cref="Point"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="Point"/> type that the method is called on.
        /// </param>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>Type type</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argOut_1">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a generic reference (e.g. PyObject in Python) object
        /// </param>
        public static unsafe int btp_CastFrom(
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_self,
            nint arg_0,
            void** argOut_1)
        {
            // CastFrom converts this Point to PointF or Size, using the same 1, 0 and -1
            // convention.
            try
            {
                System.Drawing.Point _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_self);
                // If the value is not a Type, this cast throws, and the method returns -1 with the
                // error reported.
                Type t_0 = (Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // The conversion to PointF is exact for ints up to 2^24. Beyond that, float
                // precision rounds the value; for example, 16777217 becomes 16777216.
                if (t_0 == typeof(System.Drawing.PointF))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Drawing.PointF)_this).ToPointer();
                    return 1;
                }
                // The Size conversion copies X into Width and Y into Height. For example, Point(3,
                // 4) becomes Size(3, 4).
                if (t_0 == typeof(System.Drawing.Size))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Drawing.Size)_this).ToPointer();
                    return 1;
                }
                // Any other requested type returns 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1.
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A reported error returns -1.
                return -1;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>object BTP_CastAs(object value)</c>
        /// static method of the type <see cref="Point"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>object value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argOut_1">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointObject object
        /// </param>
        public static unsafe int btp_CastAs(
            nint arg_0,
            global::Aspose.WrpGen.Interop.ShlPointObject* argOut_1)
        {
            // CastAs accepts only a boxed Point; no numeric conversion is attempted.
            try
            {
                System.Drawing.Point target_0;
                // The non-null unmarshaller is used, so null is not passed to the type test.
                object vObj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The pattern match fails quietly on a mismatch instead of throwing.
                if (vObj_0 is System.Drawing.Point vObj_0_Point)
                {
                    target_0 = vObj_0_Point;
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(target_0, argOut_1);
                    // 1 means argOut_1 now holds a copy of the value.
                    return 1;
                }
                // A mismatch returns 0 without reporting anything.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>bool BTP_IsAssignable(object value)</c>
        /// static method of the type <see cref="Point"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>object value</c>
        /// parameter of the callee
        /// </param>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This is a pure type test with no output. It returns 1 only for a boxed Point.
            object? vObj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (vObj_0 is System.Drawing.Point)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Point BTP_ReInterpretObj(object value)</c>
        /// static method of the type <see cref="Point"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>object value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argOut_1">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointObject object
        /// </param>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            global::Aspose.WrpGen.Interop.ShlPointObject* argOut_1)
        {
            // ReInterpretObj uses only 1 for success and 0 for failure; there is no -1 result.
            try
            {
                // The unboxing cast is unconditional. A value that is not a Point, including a
                // PointF, throws, and the failure is reported.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPoint(
                    (System.Drawing.Point)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    argOut_1);
                // argOut_1 is written only when this point is reached.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 silently.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // After reporting the error, the method returns 0.
                return 0;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>object BTP_AsUniObj()</c>
        /// method of the type <see cref="Point"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="Point"/> type that the method is called on.
        /// </param>
        /// <param name="argOut_0">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a generic reference (e.g. PyObject in Python) object
        /// </param>
        public static unsafe int btp_AsUniObj(
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_self,
            void** argOut_0)
        {
            // AsUniObj boxes a copy of the Point for the host. It returns 1 on success and 0 on
            // failure.
            try
            {
                // This is a copy, so the boxed object and arg_self are independent afterwards.
                System.Drawing.Point _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_self);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_this).ToPointer();
                // argOut_0 is set only on this path.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves argOut_0 unset.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Type BTP_TypeOf()</c>
        /// method of the type <see cref="Point"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="argOut_0">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a generic reference (e.g. PyObject in Python) object
        /// </param>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // TypeOf needs no instance and always produces the Point Type object.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Point)).ToPointer();
                // 1 means argOut_0 holds the Type handle.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Type BTP_GetType()</c>
        /// method of the type <see cref="Point"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="Point"/> type that the method is called on.
        /// </param>
        /// <param name="argOut_0">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a generic reference (e.g. PyObject in Python) object
        /// </param>
        public static unsafe int btp_GetType(
            global::Aspose.WrpGen.Interop.ShlPointObject* arg_self,
            void** argOut_0)
        {
            try
            {
                // GetType on the local struct always yields typeof(Point).
                System.Drawing.Point _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPoint(arg_self);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_this.GetType()).ToPointer();
                // On success, argOut_0 holds the handle.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A reported error also returns 0.
                return 0;
            }
        }
    }
}
