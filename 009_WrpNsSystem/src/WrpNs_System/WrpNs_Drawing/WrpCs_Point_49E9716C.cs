/*
 * Exposes System.Drawing.Point through the same handle-based entry-point scheme. Each Point handed
 * out is wrapped in an SiApiStruct<Point> and turned into a handle by
 * GenericMarshaler.FromNotNullInstance. Instance members resolve self back to that wrapper and act
 * on its Value. Besides construction, arithmetic and coordinate access, the code turns PointF
 * inputs into integer points by ceiling, truncation or rounding, and Offset changes points in
 * place. Apart from btp_IsAssignable, each entry point catches PyInterruptContextException
 * silently and reports any other exception via ExchangeHost.ReportException. It then returns a
 * fixed failure value instead of letting the exception cross the boundary.
 */
namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Holds no state of its own. Any change made by Offset or the setters lives in the wrapper
    /// object that self resolves to, so every handle to that wrapper sees it.
    /// </summary>
    public static class WrpCs_Point_49E9716C
    {
        /// <summary>
        /// Builds Point(x, y) from two ints and returns a handle to a new wrapper. It returns 0
        /// after an interrupt or a reported exception.
        /// </summary>
        public static nint ctor_000_Point(global::System.Int32 iarg_0, global::System.Int32 iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(new global::System.Drawing.Point(iarg_0, iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Copies the Size argument's Width and Height into X and Y, so Size(3, 4) becomes Point(3,
        /// 4).
        /// </summary>
        public static unsafe nint ctor_001_Point(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(new global::System.Drawing.Point(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Splits the single int: the low 16 bits become X and the high 16 bits become Y, each read
        /// as a signed short. For example, 0x00020001 gives (1, 2), and 0x0000FFFF gives (-1, 0)
        /// because 0xFFFF read as a short is -1.
        /// </summary>
        public static nint ctor_002_Point(global::System.Int32 iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(new global::System.Drawing.Point(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Relies on the wrapper's parameterless constructor instead of passing a Point in.
        /// </summary>
        public static nint ctor_003_Point()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }

        /// <summary>
        /// Point.Offset adds dx and dy to the wrapped Value in place and returns nothing, so (1, 2)
        /// offset by (3, -5) becomes (4, -3). This relies on Value being a field or ref return,
        /// which the setters below also need in order to compile; a property that returned a copy
        /// would leave the wrapper unchanged.
        /// </summary>
        public static void call_000_Offset(nint self, global::System.Int32 iarg_0, global::System.Int32 iarg_1)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Offset(iarg_0, iarg_1);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return;
        }
        /// <summary>
        /// Does the same in-place offset, but takes both deltas from a Point argument: offsetting
        /// (4, -3) by Point(1, 1) gives (5, -2).
        /// </summary>
        public static unsafe void call_001_Offset(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Offset(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Point>(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return;
        }

        /// <summary>
        /// Both operands arrive as VariantArg pointers, and the sum comes back as a new wrapper.
        /// For example, Point(1, 2) plus Size(3, 4) gives (4, 6). Only an integer Size is accepted
        /// as the second operand.
        /// </summary>
        public static unsafe nint call_000_Add(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(global::System.Drawing.Point.Add(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Point>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// For example, Point(4, 6) minus Size(3, 4) gives (1, 2). The result is a new wrapper, and
        /// neither input changes.
        /// </summary>
        public static unsafe nint call_000_Subtract(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(global::System.Drawing.Point.Subtract(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Point>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// This method and the next two convert a PointF into a Point and differ only in how they
        /// round. Ceiling rounds each coordinate up, so (1.2, -1.7) gives (2, -1).
        /// </summary>
        public static unsafe nint call_000_Ceiling(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(global::System.Drawing.Point.Ceiling(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Drops the fractional part toward zero, so (1.7, -1.7) gives (1, -1).
        /// </summary>
        public static unsafe nint call_000_Truncate(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(global::System.Drawing.Point.Truncate(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Rounds each coordinate to the nearest integer, so (1.4, 2.6) gives (1, 3).
        /// </summary>
        public static unsafe nint call_000_Round(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(global::System.Drawing.Point.Round(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }

        /// <summary>
        /// Compares X and Y of the wrapped value with a Point decoded from iarg_0 and returns 1 or
        /// 0 via Convert.ToInt32. A 0 also comes back after a failure, so 0 alone does not mean
        /// "not equal".
        /// </summary>
        public static unsafe global::System.Int32 call_000_Equals(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Equals(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Point>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }

        /// <summary>
        /// IsEmpty is 1 only when X and Y are both 0, as for Point.Empty.
        /// </summary>
        public static global::System.Int32 get_IsEmpty(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// A failure also yields 0 here, which looks the same as a genuine X of 0.
        /// </summary>
        public static global::System.Int32 get_X(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Writes X into the wrapper's Value in place, so other handles to the same wrapper see the
        /// change.
        /// </summary>
        public static void set_X(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return;
        }
        public static global::System.Int32 get_Y(nint self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        public static void set_Y(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return;
        }
        /// <summary>
        /// Each call wraps a fresh copy of Point.Empty, (0, 0). Changing the returned object
        /// through set_X, set_Y or Offset leaves Point.Empty and other handles from this method
        /// untouched.
        /// </summary>
        public static nint getsa_Empty()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(global::System.Drawing.Point.Empty));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }

        /// <summary>
        /// Accepts only a value that is already a Point after ToDualGensInstance and tries no
        /// conversion from other types. It returns 1 with a new handle in *oarg_1, 0 for any other
        /// type or null, and -1 when an exception was caught.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is global::System.Drawing.Point valuePoint)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(valuePoint));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return -1;
        }
        /// <summary>
        /// Converts the wrapped Point to the type behind iarg_0, which must resolve to a
        /// System.Type. PointF uses the implicit conversion, so (3, 4) becomes (3.0, 4.0); Size
        /// uses the explicit one, copying X and Y into Width and Height. Results are boxed and
        /// returned through FromObjInstance without an SiApiStruct. Unsupported types give 0, and a
        /// non-Type argument throws and gives -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This ref local is only read; each conversion below makes its own copy.
                ref global::System.Drawing.Point valueSelf = ref ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
                var typeArg = (global::System.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                if (typeArg == typeof(global::System.Drawing.PointF))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(global::System.Drawing.PointF)valueSelf);
                    return 1;
                }
                if (typeArg == typeof(global::System.Drawing.Size))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(global::System.Drawing.Size)valueSelf);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return -1;
        }
        /// <summary>
        /// Uses the same acceptance rule as btp_CastTo, but the argument goes through
        /// ToDualGensNotNullInstance instead of ToDualGensInstance.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is global::System.Drawing.Point value)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>(value));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return -1;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return -1;
        }
        /// <summary>
        /// Returns 1 only for a Point. There is no try block, so an exception raised while
        /// converting iarg_0 is not reported through ExchangeHost and reaches the caller.
        /// </summary>
        public static unsafe global::System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (obj is global::System.Drawing.Point)
                return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes the object behind iarg_0 as a Point and wraps the copy. A null object, or one
        /// that is not a boxed Point, makes the unboxing throw; the exception is reported and 0 is
        /// returned without writing *oarg_1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>((global::System.Drawing.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Returns the Point Type object itself through FromObjInstance: 1 for success, 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Point));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return 0;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return 0;
        }
        /// <summary>
        /// Returns a handle to a Func&lt;Point, object&gt; that wraps its argument in a new
        /// SiApiStruct&lt;Point&gt;. The cast inside the lambda is an identity conversion.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<global::System.Drawing.Point, global::System.Object>)((global::System.Drawing.Point x) => new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>((global::System.Drawing.Point)x)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// This variant's delegate takes object and unboxes it. It throws InvalidCastException for
        /// anything other than a boxed Point, or NullReferenceException for null, but only when the
        /// delegate is invoked, not here.
        /// </summary>
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<global::System.Object, global::System.Object>)((global::System.Object x) => new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.Point>((global::System.Drawing.Point)x)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exn) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }
            return global::System.IntPtr.Zero;
        }
    }
}
