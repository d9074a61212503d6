/*
 * Exposes Aspose.Imaging's LinearGradientBrush to a foreign caller through flat static entry
 * points that take raw handles (nint) and VariantArg pointers instead of managed objects, and
 * return handles or integer codes. Each entry point converts its inputs with GenericMarshaler
 * (ToStcInstance for struct values, ToObjInstance for object handles), then runs one constructor,
 * factory, method, property or type check on the brush, and converts the result back into a
 * handle. Every entry point except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException returns a neutral value without reporting. Any other exception goes
 * to ExchangeHost.ReportException first. The class has no fields, so each call depends only on its
 * arguments and on the objects its handles resolve to.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    /// <summary>Wrapper static class for Aspose.Imaging.Brushes.LinearGradientBrush</summary>
    public static class WrpCs_LinearGr_A0C64433
    {
        /// <summary>Method wrapper for LinearGradientBrush</summary>
        public unsafe static nint ctor_000_LinearGradientBrush
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, float iarg_3, int iarg_4
        )
        {
            // Constructor overload taking RectangleF bounds, two Color values, a float and an int
            // read as bool. It returns the handle of the new brush, or zero on failure. Argument
            // conversion and construction both sit inside the try, so an unreadable argument ends
            // in a zero handle rather than an exception leaving the method.
            try
            {
                // C# evaluates the arguments left to right, so if iarg_0 cannot be read as a
                // RectangleF, the colors are never converted. FromNotNullInstance fits here
                // because a new expression never yields null. Convert.ToBoolean maps any nonzero
                // int to true: 1 or -5 gives true, 0 gives false.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Imaging.Brushes.LinearGradientBrush
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        iarg_3,
                        System.Convert.ToBoolean(iarg_4)
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt is swallowed without calling ReportException and yields the zero
                // handle, the same value as the general failure path below.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                // Any other exception is handed to ReportException before zero is returned. This
                // includes a failed argument conversion and an error thrown by the brush
                // constructor.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                // The caller sees zero in both failure paths; only the ReportException call tells
                // them apart.
                return default( nint );
            }
        }

        /// <summary>Method wrapper for LinearGradientBrush</summary>
        public unsafe static nint ctor_001_LinearGradientBrush
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, float iarg_3, int iarg_4
        )
        {
            // Same as ctor_000, except the bounds arrive as an integer Rectangle, so the
            // VariantArg behind iarg_0 must hold a Rectangle rather than a RectangleF.
            try
            {
                // At this level ctor_000 and ctor_001 have identical signatures, because both
                // rectangle types travel as VariantArg pointers. The caller picks the overload by
                // choosing the entry point, not through C# overload resolution.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Imaging.Brushes.LinearGradientBrush
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        iarg_3,
                        System.Convert.ToBoolean(iarg_4)
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt path: zero handle, no report.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                // Reported failures include iarg_0 holding a value that ToStcInstance<Rectangle>
                // cannot read.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Method wrapper for LinearGradientBrush</summary>
        public unsafe static nint ctor_002_LinearGradientBrush
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, float iarg_3
        )
        {
            // Four-argument overload: RectangleF bounds, two colors and a float, with no int flag
            // to convert.
            try
            {
                // The float iarg_3 is passed by value and forwarded unchanged; only the struct
                // arguments need VariantArg conversion.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Imaging.Brushes.LinearGradientBrush
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        iarg_3
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt path returns the zero handle without reporting.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Method wrapper for LinearGradientBrush</summary>
        public unsafe static nint ctor_003_LinearGradientBrush
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, float iarg_3
        )
        {
            // Integer-Rectangle counterpart of ctor_002; the other three arguments are handled the
            // same way.
            try
            {
                // The new brush is never null, so FromNotNullInstance is used, as in every
                // constructor wrapper here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Imaging.Brushes.LinearGradientBrush
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        iarg_3
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt path: zero handle, nothing reported.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Method wrapper for LinearGradientBrush</summary>
        public unsafe static nint ctor_004_LinearGradientBrush
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3
        )
        {
            try
            {
                // Builds the gradient from two PointF positions and two colors. All four inputs
                // are VariantArg pointers because each one is a struct, while plain float and int
                // arguments elsewhere are passed by value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Imaging.Brushes.LinearGradientBrush
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_3)
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                // Reported failure yields zero, like the other constructors.
                return default( nint );
            }
        }

        /// <summary>Method wrapper for LinearGradientBrush</summary>
        public unsafe static nint ctor_005_LinearGradientBrush
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3
        )
        {
            try
            {
                // Integer Point counterpart of ctor_004; each point is read with
                // ToStcInstance<Point>, so a PointF-shaped argument here would fail conversion and
                // be reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Imaging.Brushes.LinearGradientBrush
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_3)
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                // Zero is returned after the exception is reported.
                return default( nint );
            }
        }

        /// <summary>Method wrapper for LinearGradientBrush</summary>
        public static nint ctor_006_LinearGradientBrush
        (
        )
        {
            try
            {
                // Parameterless constructor. It takes no pointer arguments, so it needs no unsafe
                // modifier. The only failures left are those raised by the brush constructor or by
                // the handle conversion.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Imaging.Brushes.LinearGradientBrush
                    (
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default( nint );
            }
            catch( System.Exception ex )
            {
                // Failures are still reported, even though there are no arguments to convert.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Method wrapper for SetSigmaBellShape</summary>
        public static void call_000_SetSigmaBellShape
        (
            nint self, float iarg_0
        )
        {
            // self must be a handle returned earlier by a constructor or factory here.
            // ToObjInstance resolves it, and the cast throws InvalidCastException if it refers to
            // another type; that exception is reported below. The void return gives the caller no
            // success flag from this method.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSigmaBellShape
                (
                    iarg_0
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                // A reported exception leaves the brush as it was before the call, unless the
                // library method itself changed it before throwing.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Method wrapper for SetSigmaBellShape</summary>
        public static void call_001_SetSigmaBellShape
        (
            nint self, float iarg_0, float iarg_1
        )
        {
            // Two-float overload; both floats are forwarded in order, unchanged.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSigmaBellShape
                (
                    iarg_0, iarg_1
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                // Reported failures include a self handle that does not resolve to a
                // LinearGradientBrush.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Method wrapper for SetBlendTriangularShape</summary>
        public static void call_000_SetBlendTriangularShape
        (
            nint self, float iarg_0
        )
        {
            // Uses the same handle resolution and cast as SetSigmaBellShape, with one float
            // forwarded.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetBlendTriangularShape
                (
                    iarg_0
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Method wrapper for SetBlendTriangularShape</summary>
        public static void call_001_SetBlendTriangularShape
        (
            nint self, float iarg_0, float iarg_1
        )
        {
            // Two-float overload of SetBlendTriangularShape; iarg_0 and iarg_1 keep their order.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetBlendTriangularShape
                (
                    iarg_0, iarg_1
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                // The method returns nothing either way, so a failure is visible only through
                // ReportException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Method wrapper for CreateWithPoints</summary>
        public unsafe static nint call_000_CreateWithPoints
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3
        )
        {
            try
            {
                // Static factory taking two Point values and two colors. Unlike the constructors,
                // its result goes through FromObjInstance, the same conversion btp_CastTo applies
                // to a null object. This wrapper therefore does not require a non-null factory
                // result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    Aspose.Imaging.Brushes.LinearGradientBrush.CreateWithPoints
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_3)
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt path: zero handle, not reported.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Method wrapper for CreateWithPointsF</summary>
        public unsafe static nint call_000_CreateWithPointsF
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3
        )
        {
            try
            {
                // PointF variant of CreateWithPoints; it differs only in the struct type read from
                // iarg_0 and iarg_1.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    Aspose.Imaging.Brushes.LinearGradientBrush.CreateWithPointsF
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_3)
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Method wrapper for CreateWithRectColorsAngle</summary>
        public unsafe static nint call_000_CreateWithRectColorsAngle
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, float iarg_3
        )
        {
            try
            {
                // Takes Rectangle bounds, two colors and a float passed by value. There is no self
                // handle, since the factory is static.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    Aspose.Imaging.Brushes.LinearGradientBrush.CreateWithRectColorsAngle
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        iarg_3
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                // Reported failure returns zero, the same as an interrupted call.
                return default( nint );
            }
        }

        /// <summary>Method wrapper for CreateWithRectFColorsAngle</summary>
        public unsafe static nint call_000_CreateWithRectFColorsAngle
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, float iarg_3
        )
        {
            try
            {
                // RectangleF variant of CreateWithRectColorsAngle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    Aspose.Imaging.Brushes.LinearGradientBrush.CreateWithRectFColorsAngle
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        iarg_3
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Method wrapper for CreateWithRectColorsAngleScalable</summary>
        public unsafe static nint call_000_CreateWithRectColorsAngleScalable
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, float iarg_3, int iarg_4
        )
        {
            try
            {
                // Adds the int flag, which Convert.ToBoolean turns into a bool as in ctor_000: 0
                // gives false, 1 or 7 gives true.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    Aspose.Imaging.Brushes.LinearGradientBrush.CreateWithRectColorsAngleScalable
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        iarg_3,
                        System.Convert.ToBoolean(iarg_4)
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                // Zero handle after reporting.
                return default( nint );
            }
        }

        /// <summary>Method wrapper for CreateWithRectFColorsAngleScalable</summary>
        public unsafe static nint call_000_CreateWithRectFColorsAngleScalable
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, float iarg_3, int iarg_4
        )
        {
            try
            {
                // RectangleF variant of the scalable factory; on failure it returns the zero
                // handle, like the other factories.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    Aspose.Imaging.Brushes.LinearGradientBrush.CreateWithRectFColorsAngleScalable
                    (
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_1),
                        Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_2),
                        iarg_3,
                        System.Convert.ToBoolean(iarg_4)
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Property wrapper for InterpolationColors</summary>
        public static nint get_InterpolationColors
        (
            nint self
        )
        {
            try
            {
                // Reads InterpolationColors and returns it through FromObjInstance. A null
                // property value is therefore passed to the conversion rather than rejected here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpolationColors
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt path returns zero, which the caller cannot tell apart from a zero
                // produced by the conversion.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Property wrapper for InterpolationColors</summary>
        public static void set_InterpolationColors
        (
            nint self, nint iarg_0
        )
        {
            // The brush handle is resolved first, then the value handle. The value must resolve to
            // a ColorBlend, otherwise the cast throws before the setter runs and the property
            // keeps its old value.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpolationColors = (Aspose.Imaging.ColorBlend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Property wrapper for LinearColors</summary>
        public static nint get_LinearColors
        (
            nint self
        )
        {
            try
            {
                // The LinearColors getter returns the value through FromObjInstance as a single
                // handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinearColors
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt path: zero handle.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Property wrapper for LinearColors</summary>
        public unsafe static void set_LinearColors
        (
            nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0
        )
        {
            // The incoming VariantArg is converted by SiApiArray_625B1A7D.ToProtoArray, which also
            // receives PyExceptionOrigin.PyInterrupt. Whatever that conversion throws is caught by
            // the two handlers below, and the property is then left unchanged.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinearColors = Aspose.WrpGen.Generic.SiApiArray_625B1A7D.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Property wrapper for StartColor</summary>
        public static nint get_StartColor
        (
            nint self
        )
        {
            try
            {
                // Color is a struct, so the StartColor getter returns a copy. That copy is wrapped
                // in a new SiApiStruct<Color> before conversion, and because the new wrapper is
                // never null, FromNotNullInstance applies. The handle holds the value as it was at
                // the time of the call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>
                    (
                        ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartColor
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt path: zero handle.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Property wrapper for StartColor</summary>
        public unsafe static void set_StartColor
        (
            nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0
        )
        {
            // The setter reads a whole Color struct out of the VariantArg and assigns it in one
            // step.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Property wrapper for EndColor</summary>
        public static nint get_EndColor
        (
            nint self
        )
        {
            try
            {
                // Same wrapping as get_StartColor, applied to the copy returned by EndColor.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>
                    (
                        ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndColor
                    )
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Zero handle on interrupt, without a report.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Property wrapper for EndColor</summary>
        public unsafe static void set_EndColor
        (
            nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0
        )
        {
            // Mirror of set_StartColor for EndColor; a VariantArg that ToStcInstance<Color> cannot
            // read is reported, and the color stays unchanged.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Property wrapper for Blend</summary>
        public static nint get_Blend
        (
            nint self
        )
        {
            try
            {
                // The Blend getter goes through FromObjInstance like the other object-typed
                // properties.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
                (
                    ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Blend
                );
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt path: zero handle.
                return default( nint );
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return default( nint );
            }
        }

        /// <summary>Property wrapper for Blend</summary>
        public static void set_Blend
        (
            nint self, nint iarg_0
        )
        {
            // The value handle must resolve to an Aspose.Imaging.Blend; any other type throws at
            // the cast and is reported.
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Blend = (Aspose.Imaging.Blend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>Callback wrapper for dual-targeting CastTo bundle trampoline function</summary>
        public unsafe static int btp_CastTo
        (
            Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1
        )
        {
            try
            {
                // Unlike CastAs, the source here arrives as a VariantArg and is read with
                // ToDualGensInstance rather than from a plain handle.
                object src_Object = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast: the null is converted through
                // FromObjInstance, written to the out slot, and 1 is returned.
                if( src_Object == null )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_Object);
                    return 1;
                }

                // as yields null for a non-matching type instead of throwing, and it also matches
                // subclasses of LinearGradientBrush.
                global::Aspose.Imaging.Brushes.LinearGradientBrush cst_0 = src_Object as global::Aspose.Imaging.Brushes.LinearGradientBrush;

                if( cst_0 != null )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cst_0);
                    // On 1, the out slot holds a handle to the same object, now typed as
                    // LinearGradientBrush.
                    return 1;
                }

                // 0 means the object exists but is not a LinearGradientBrush, and *oarg_1 is not
                // written. The codes here are 1 for success, 0 for a mismatch and -1 for an
                // exception.
                return 0;	
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // -1 separates a failure from the ordinary 0 mismatch; the out slot is not
                // written.
                return -1;
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                // A reported exception also returns -1, the same as an interrupt.
                return -1;
            }
        }

        /// <summary>Callback wrapper for dual-targeting CastAs bundle trampoline function</summary>
        public unsafe static int btp_CastAs
        (
            nint iarg_0, nint* oarg_1
        )
        {
            try
            {
                // ToNotNullInstance is used here where CastTo allowed null, so CastAs has no
                // null-success path. Its result codes match CastTo: 1, 0 and -1.
                global::Aspose.Imaging.Brushes.LinearGradientBrush cst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Brushes.LinearGradientBrush;

                if( cst_0 != null )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cst_0);
                    return 1;
                }

                // Mismatch: the object is not a LinearGradientBrush or a subclass, and *oarg_1 is
                // left untouched.
                return 0;	
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // Interrupt yields -1, so the caller must check for a negative result before
                // reading the out slot.
                return -1;
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>Callback wrapper for dual-targeting IsAssignable bundle trampoline function</summary>
        public static int btp_IsAssignable
        (
            nint iarg_0
        )
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves this
            // method instead of being reported. The result is 1 when the object is a
            // LinearGradientBrush or a subclass, and 0 otherwise.
            global::Aspose.Imaging.Brushes.LinearGradientBrush cst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Brushes.LinearGradientBrush;

            if( cst_0 != null )
            {
                return 1;
            }

            return 0;	
        }

        /// <summary>Callback wrapper for dual-targeting ReInterpretObj bundle trampoline function</summary>
        public unsafe static int btp_ReInterpretObj
        (
            nint iarg_0, nint* oarg_1
        )
        {
            // Uses a direct cast rather than as, so a type mismatch throws InvalidCastException,
            // which is reported below and gives 0. A handle that resolves to null casts without
            // error, and the null is passed to FromObjInstance.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Brushes.LinearGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // This method has only two result codes: 1 once the out slot is written, 0 on any
                // failure.
                return 1;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                // The InvalidCastException from a wrong type ends here, with *oarg_1 not written.
                return 0;
            }
        }

        /// <summary>Callback wrapper for dual-targeting TypeOf bundle trampoline function</summary>
        public unsafe static int btp_TypeOf
        (
            nint* oarg_0
        )
        {
            // Writes a handle to the Type object for LinearGradientBrush, so the caller can
            // identify the managed type without an instance.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof( global::Aspose.Imaging.Brushes.LinearGradientBrush ));
                // 1 means *oarg_0 now holds the type handle.
                return 1;
            }
            catch( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // 0 after an interrupt or a reported exception; in that case *oarg_0 is not
                // written.
                return 0;
            }
            catch( System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex );
                return 0;
            }
        }
    }
}
