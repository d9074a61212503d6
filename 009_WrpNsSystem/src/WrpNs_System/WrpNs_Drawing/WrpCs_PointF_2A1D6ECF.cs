using System;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// This class, together with <see cref="PointF"/>, implements
    /// (a subset of) the behavior of type
    /// <see cref="Aspose.WrpGen.Interop.ShlPointFObject"/>
    /// described
    /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf">
    /// in the official documentation.
    /// </see>
    /// </summary>
    public static class WrpCs_PointF_2A1D6ECF
    {
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>PointF Add(PointF point, Size sz)</c>
        /// static method of the type <see cref="PointF"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.add?view=net-7.0#system-drawing-pointf-add(system-drawing-pointf-system-drawing-size)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>PointF point</c>
        /// parameter of the callee
        /// </param>
        /// <param name="arg_1">
        /// this parameter of the ShlLambda function provides
        /// <c>Size sz</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointFObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.add?view=net-7.0#system-drawing-pointf-add(system-drawing-pointf-system-drawing-size)"></see>.
        /// </example>
        public static unsafe void call_000_Add(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlSizeObject* arg_1,
            global::Aspose.WrpGen.Interop.ShlPointFObject* argRes)
        {
            // Every entry point here follows one return convention: host interrupts are swallowed
            // silently, and any other exception is passed to the host. In both cases argRes is
            // left unwritten, so the caller must not read it after a failure.
            try
            {
                // The integer Size is widened to float before the addition. For example, (1.5, 2)
                // plus Size(3, 4) gives (4.5, 6). Precision is lost only for widths or heights
                // beyond about 2^24.
                System.Drawing.PointF _res = System.Drawing.PointF.Add(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0),
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_1));
                // The result is written into host-owned storage through argRes only after the
                // addition has succeeded, so a partially built value is never stored.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // The error is reported rather than rethrown, because an exception must not cross
                // the native boundary into the scripting host.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>PointF Add(PointF point, SizeF sz)</c>
        /// static method of the type <see cref="PointF"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.add?view=net-7.0#system-drawing-pointf-add(system-drawing-pointf-system-drawing-sizef)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>PointF point</c>
        /// parameter of the callee
        /// </param>
        /// <param name="arg_1">
        /// this parameter of the ShlLambda function provides
        /// <c>SizeF sz</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointFObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.add?view=net-7.0#system-drawing-pointf-add(system-drawing-pointf-system-drawing-sizef)"></see>.
        /// </example>
        public static unsafe void call_001_Add(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_1,
            global::Aspose.WrpGen.Interop.ShlPointFObject* argRes)
        {
            // This is the same shape as the Size overload. Only the operand marshaler differs, and
            // it selects the SizeF overload of Add.
            try
            {
                // Both operands are float here, so no widening happens. For example, (1.5, 2) plus
                // SizeF(0.25, 0.5) gives (1.75, 2.5).
                System.Drawing.PointF _res = System.Drawing.PointF.Add(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0),
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_1));
                // argRes receives the sum only on success. It keeps whatever it held before if the
                // call was interrupted or failed.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // This reports to the host and returns normally. The host is expected to check for
                // a pending error itself, because the signature returns nothing.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>PointF Subtract(PointF point, Size sz)</c>
        /// static method of the type <see cref="PointF"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.subtract?view=net-7.0#system-drawing-pointf-subtract(system-drawing-pointf-system-drawing-size)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>PointF point</c>
        /// parameter of the callee
        /// </param>
        /// <param name="arg_1">
        /// this parameter of the ShlLambda function provides
        /// <c>Size sz</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointFObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.subtract?view=net-7.0#system-drawing-pointf-subtract(system-drawing-pointf-system-drawing-size)"></see>.
        /// </example>
        public static unsafe void call_000_Subtract(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlSizeObject* arg_1,
            global::Aspose.WrpGen.Interop.ShlPointFObject* argRes)
        {
            // Subtraction mirrors addition, with the same interrupt and error handling.
            try
            {
                // The Size is widened to float, and each component of the size is subtracted. For
                // example, (5, 5) minus Size(2, 3) gives (3, 2).
                System.Drawing.PointF _res = System.Drawing.PointF.Subtract(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0),
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_1));
                // The difference is written only on success.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // Failures are reported to the host instead of propagating.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>PointF Subtract(PointF point, SizeF sz)</c>
        /// static method of the type <see cref="PointF"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.subtract?view=net-7.0#system-drawing-pointf-subtract(system-drawing-pointf-system-drawing-sizef)">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>PointF point</c>
        /// parameter of the callee
        /// </param>
        /// <param name="arg_1">
        /// this parameter of the ShlLambda function provides
        /// <c>SizeF sz</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argRes">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointFObject object
        /// </param>
        /// <example>
        /// The argument values are provided in the body of
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.subtract?view=net-7.0#system-drawing-pointf-subtract(system-drawing-pointf-system-drawing-sizef)"></see>.
        /// </example>
        public static unsafe void call_001_Subtract(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_0,
            global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_1,
            global::Aspose.WrpGen.Interop.ShlPointFObject* argRes)
        {
            // This is the SizeF overload of Subtract, with the same error contract as the other
            // overloads.
            try
            {
                // For example, (1, 1) minus SizeF(0.5, 1.5) gives (0.5, -0.5). Negative results
                // are allowed.
                System.Drawing.PointF _res = System.Drawing.PointF.Subtract(
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_0),
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_1));
                // The difference is stored in host-owned memory only when no exception occurred.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(_res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // just return
            }
            catch (Exception e)
            {
                // The error is reported; the output stays untouched.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>Boolean IsEmpty { get; }</c>
        /// property of the type <see cref="PointF"/>
        /// described in
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.isempty?view=net-7.0#system-drawing-pointf-isempty">
        /// the official documentation
        /// </see>.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="PointF"/> type that the property is called on.
        /// </param>
        /// <example>
        /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.drawing.pointf.isempty?view=net-7.0#system-drawing-pointf-isempty"></see>
        /// does not provide an example.
        /// </example>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_IsEmpty(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_self)
        {
            // The return value is marshalled as a single byte, as the I1 attribute requires. Both
            // failure paths return false, so false is ambiguous unless the host checks for a
            // pending error.
            try
            {
                System.Drawing.PointF _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_self);
                // This is true only when both X and Y equal 0.0f. For example, (0, 0) is empty,
                // while (0, 0.001) is not.
                return _this.IsEmpty;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupted call yields false without reporting anything.
                return default;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // After an error has been reported, false is returned as a placeholder value.
                return default;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>object BTP_CastTo(object value)</c>
        /// static method of the type <see cref="PointF"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>object value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argOut_1">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointFObject object
        /// </param>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            global::Aspose.WrpGen.Interop.ShlPointFObject* argOut_1)
        {
            // Conversion methods return 1 when the value was converted, 0 when the input type is
            // not accepted, and -1 when an exception or interrupt occurred.
            try
            {
                // The variant argument is materialized as a managed object so it can be
                // type-tested below.
                object vArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // An exact PointF is copied through unchanged.
                if (vArg_0 is System.Drawing.PointF vArg_0_PointF)
                {
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(vArg_0_PointF, argOut_1);
                    return 1;
                }
                // A Vector2 is also accepted, through the explicit Vector2-to-PointF conversion.
                // For example, Vector2(1, 2) becomes PointF(1, 2).
                if (vArg_0 is System.Numerics.Vector2 vArg_0_Vector2)
                {
                    // argOut_1 is written only on the two accepted paths.
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF((System.Drawing.PointF)vArg_0_Vector2, argOut_1);
                    return 1;
                }
                // Any other type, including a Point, gives 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 result distinguishes an interrupt from the "type not accepted" result of
                // 0.
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // An exception from unmarshalling is reported and also yields -1.
                return -1;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>object BTP_CastFrom(Type type)</c>
        /// method of the type <see cref="PointF"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="PointF"/> type that the method is called on.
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
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_self,
            nint arg_0,
            void** argOut_1)
        {
            // CastFrom converts this PointF into a requested target type, using the same 1, 0 and
            // -1 convention as CastTo.
            try
            {
                System.Drawing.PointF _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_self);
                // If the host passes something that is not a Type, this cast throws
                // InvalidCastException. That exception is reported, and the method returns -1.
                Type t_0 = (Type)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Vector2 is the only supported target. The conversion maps X and Y directly; for
                // example, PointF(3, 4) becomes Vector2(3, 4).
                if (t_0 == typeof(System.Numerics.Vector2))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (System.Numerics.Vector2)_this).ToPointer();
                    // The boxed Vector2 is handed to the host as a generic object pointer.
                    return 1;
                }
                // Any other requested type returns 0 and leaves argOut_1 unset.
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
        /// <c>object BTP_CastAs(object value)</c>
        /// static method of the type <see cref="PointF"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>object value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argOut_1">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointFObject object
        /// </param>
        public static unsafe int btp_CastAs(
            nint arg_0,
            global::Aspose.WrpGen.Interop.ShlPointFObject* argOut_1)
        {
            // CastAs is stricter than CastTo. It accepts only a boxed PointF, and a Vector2
            // returns 0 here.
            try
            {
                System.Drawing.PointF target_0;
                // The non-null variant of the unmarshaller is used, so a null input does not reach
                // the type test as null.
                object vObj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Because the pattern match requires the exact boxed type, this test never throws
                // for a mismatch.
                if (vObj_0 is System.Drawing.PointF vObj_0_PointF)
                {
                    target_0 = vObj_0_PointF;
                    global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(target_0, argOut_1);
                    // 1 means argOut_1 now holds a copy of the value.
                    return 1;
                }
                // A mismatched type returns 0 without reporting any error.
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
        /// static method of the type <see cref="PointF"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>object value</c>
        /// parameter of the callee
        /// </param>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This only type-tests the object and writes no output. It returns 1 for a boxed
            // PointF and 0 for anything else.
            object? vObj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (vObj_0 is System.Drawing.PointF)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>PointF BTP_ReInterpretObj(object value)</c>
        /// static method of the type <see cref="PointF"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_0">
        /// this parameter of the ShlLambda function provides
        /// <c>object value</c>
        /// parameter of the callee
        /// </param>
        /// <param name="argOut_1">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a ShlPointFObject object
        /// </param>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            global::Aspose.WrpGen.Interop.ShlPointFObject* argOut_1)
        {
            // ReInterpretObj uses its own convention: 1 means success and 0 means any failure.
            // There is no -1 result here.
            try
            {
                // The unboxing cast is unconditional. A value that is not a PointF throws and ends
                // up reported, with a result of 0, rather than being rejected quietly like in
                // CastAs.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromPointF(
                    (System.Drawing.PointF)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    argOut_1);
                // argOut_1 has been written only when this result is reached.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0, which makes it indistinguishable from a reported error
                // by the return value alone.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // The exception has been reported, so the host can tell this 0 apart from an
                // interrupt.
                return 0;
            }
        }
        /// <summary>
        /// Provides the Python implementation of the
        /// <c>object BTP_AsUniObj()</c>
        /// method of the type <see cref="PointF"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="PointF"/> type that the method is called on.
        /// </param>
        /// <param name="argOut_0">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a generic reference (e.g. PyObject in Python) object
        /// </param>
        public static unsafe int btp_AsUniObj(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_self,
            void** argOut_0)
        {
            // AsUniObj boxes the value into a generic host object. It returns 1 on success and 0
            // on failure.
            try
            {
                // This marshals a copy of the host struct. Later changes to the boxed object do
                // not affect arg_self.
                System.Drawing.PointF _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_self);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_this).ToPointer();
                // argOut_0 is set only on this path.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves argOut_0 unwritten and returns 0.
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
        /// method of the type <see cref="PointF"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="argOut_0">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a generic reference (e.g. PyObject in Python) object
        /// </param>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // TypeOf needs no instance and always yields the PointF Type object, unless the
            // marshaller throws.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.PointF)).ToPointer();
                // 1 means argOut_0 holds the Type handle.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Same 0 result on interrupt as the other object-returning methods.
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
        /// method of the type <see cref="PointF"/>
        /// that has been generated automatically.
        /// </summary>
        /// <param name="arg_self">
        /// this parameter of the ShlLambda function provides the instance
        /// of <see cref="PointF"/> type that the method is called on.
        /// </param>
        /// <param name="argOut_0">
        /// this parameter of the ShlLambda function has the type OutRetParam,
        /// it's used to return a generic reference (e.g. PyObject in Python) object
        /// </param>
        public static unsafe int btp_GetType(
            global::Aspose.WrpGen.Interop.ShlPointFObject* arg_self,
            void** argOut_0)
        {
            try
            {
                // GetType on the local struct boxes it. The result is always typeof(PointF),
                // because PointF is sealed as a struct.
                System.Drawing.PointF _this = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(arg_self);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_this.GetType()).ToPointer();
                // On success, argOut_0 holds the host handle for the Type.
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
