/*
 * Exposes Aspose.Imaging GraphicsPath to a caller across an unmanaged boundary through flat static
 * entry points that trade raw handles, VariantArg pointers, ints and one-byte bools. Each entry
 * point resolves arg_self and any object arguments with GenericMarshaler.ToObjInstance and
 * converts struct, array and enum arguments. It then calls one GraphicsPath member and wraps any
 * result back into a handle. Every entry point except btp_IsAssignable runs in the same guard: a
 * PyInterruptContextException returns the default value without a report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ methods at the end
 * answer type questions: casting, assignability, reinterpretation and the Type object.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.Imaging;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static and unsafe because several entry points read VariantArg fields through raw pointers
    /// and write results through void** out slots. The class holds no fields, so calls share
    /// nothing except the objects behind the handles they pass in.
    /// </summary>
    public static unsafe class WrpCs_Graphics_D47CCAFB
    {
        /// <summary>
        /// Builds an empty path and returns a handle made by FromNotNullInstance. When construction
        /// throws, the caller gets IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_GraphicsPath()
        {
            // The same guard wraps every call below. The PyInterruptContextException clause must
            // stay ahead of the general Exception clause, because C# rejects a catch that an
            // earlier, broader clause already covers. Only the general clause calls
            // ReportException.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicsPath());
            }
            catch (PyInterruptContextException)
            {
                // For IntPtr the default is IntPtr.Zero, so an interrupted constructor and a
                // failing one return the same value. Only the ReportException call in the second
                // clause tells them apart.
                return default;
            }
            catch (Exception ex)
            {
                // The exception object goes to ExchangeHost. The zero handle returned after it
                // carries no error detail of its own.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 goes through SiApiArray_C63CF845.ToProtoArray with PyExceptionOrigin.PyInterrupt
        /// before the constructor runs. The conversion sits inside the try, so an exception from it
        /// is caught by the same two clauses as one from the constructor.
        /// </summary>
        public static IntPtr ctor_001_GraphicsPath(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicsPath(SiApiArray_C63CF845.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same array conversion as ctor_001, plus arg_1 cast straight to FillMode. A C# enum cast
        /// checks no range: an int of 7 reaches the constructor as (FillMode)7, so any validation
        /// is left to GraphicsPath.
        /// </summary>
        public static IntPtr ctor_002_GraphicsPath(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicsPath(SiApiArray_C63CF845.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (FillMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Builds a path from the fill mode alone, using the same unchecked int-to-FillMode cast as
        /// ctor_002.
        /// </summary>
        public static IntPtr ctor_003_GraphicsPath(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicsPath((FillMode)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across as a single byte, 1 or 0, rather than the four-byte
        /// default bool marshaling. arg_self is hard-cast to GraphicsPath, so a handle to another
        /// type throws InvalidCastException, which is reported, and false comes back. The float
        /// coordinates are passed unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisible(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                // False here can mean an interruption as well as a genuine false answer. The
                // return value does not separate the two.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The point arrives as a VariantArg whose Value is a GCHandle pointer. Kind 1 means the
        /// handle's target is a SiApiStruct&lt;PointF&gt; wrapper whose Value holds the point; any
        /// other Kind means the target is a boxed PointF. For example, Kind 1 around (2.5, 3)
        /// passes (2.5, 3). Kind 0 around a boxed Point fails, because unboxing needs the exact
        /// type; the failure is reported and the method returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_IsVisible(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The two int parameters bind to the integer IsVisible overload. Which overload runs is
        /// decided by the entry point chosen, not by the values passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_002_IsVisible(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same Kind dispatch as call_001_IsVisible, but for Point. The wrapper must be
        /// SiApiStruct&lt;Point&gt;, and a boxed PointF will not unbox here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_003_IsVisible(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0->Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Adds a Graphics context. arg_2 is resolved with ToObjInstance and cast to Graphics; a
        /// handle to another type throws inside the try and ends as a reported false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_004_IsVisible(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// C# evaluates arguments left to right, so the point is unpacked before arg_1 is resolved.
        /// If both are wrong, the point failure is the one reported, because the first exception
        /// ends the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_005_IsVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target, (Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Integer coordinates with a Graphics context; as in call_002, the int parameter types
        /// select the integer overload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_006_IsVisible(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Point variant of call_005. The VariantArg must carry a Point, wrapped when Kind is 1 and
        /// boxed otherwise, and arg_1 must resolve to a Graphics.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_007_IsVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0->Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target, (Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards to IsOutlineVisible with float coordinates and a Pen resolved from arg_2.
        /// Compared with call_000_IsVisible, the Pen is the only extra input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisible(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0, arg_1, (Pen)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// PointF form. The Kind test picks between the SiApiStruct&lt;PointF&gt; wrapper and a
        /// boxed PointF before the Pen handle is resolved.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_IsOutlineVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target, (Pen)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Float coordinates with a Pen (arg_2) and a Graphics (arg_3), resolved in that order. If
        /// both handles are wrong, the Pen cast failure is what gets reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_002_IsOutlineVisible(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0, arg_1, (Pen)GenericMarshaler.ToObjInstance(arg_2), (Graphics)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// PointF, Pen and Graphics are converted left to right. Any one of the three conversions
        /// failing ends the call with a reported false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_003_IsOutlineVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target, (Pen)GenericMarshaler.ToObjInstance(arg_1), (Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int parameters bind to the integer IsOutlineVisible overload taking a Pen.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_004_IsOutlineVisible(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0, arg_1, (Pen)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Point form with a Pen. The VariantArg must hold a Point, inside SiApiStruct&lt;Point&gt;
        /// when Kind is 1 or boxed otherwise.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_005_IsOutlineVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0->Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target, (Pen)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Integer counterpart of call_002_IsOutlineVisible: two ints, then the Pen and Graphics
        /// handles in that order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_006_IsOutlineVisible(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0, arg_1, (Pen)GenericMarshaler.ToObjInstance(arg_2), (Graphics)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// When Kind is 1 only the wrapper's Value is used, so the SiApiStruct&lt;Point&gt; object
        /// itself never reaches GraphicsPath.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_007_IsOutlineVisible(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisible(arg_0->Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target, (Pen)GenericMarshaler.ToObjInstance(arg_1), (Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Void entry points report failure only through ExchangeHost. An interruption lands in an
        /// empty catch, so the caller receives no sign from this method that Flatten did not
        /// complete. Whatever Flatten does acts on the object behind arg_self.
        /// </summary>
        public static void call_000_Flatten(IntPtr arg_self)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Flatten();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a Matrix. Another type throws on the cast before Flatten is
        /// reached, so the path is not touched by this call.
        /// </summary>
        public static void call_001_Flatten(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Flatten((Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Matrix plus a float passed through unchanged; no check on the float is made here.
        /// </summary>
        public static void call_002_Flatten(IntPtr arg_self, IntPtr arg_0, float arg_1)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Flatten((Matrix)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Widen with the Pen behind arg_0. Both exception paths return normally, as in every void
        /// entry point here.
        /// </summary>
        public static void call_000_Widen(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Widen((Pen)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Pen and Matrix handles are resolved left to right before Widen is called. A failed
        /// cast on either means Widen does not run.
        /// </summary>
        public static void call_001_Widen(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Widen((Pen)GenericMarshaler.ToObjInstance(arg_0), (Matrix)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Pen, Matrix and a float passed unchanged, with the float unchecked here.
        /// </summary>
        public static void call_002_Widen(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, float arg_2)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Widen((Pen)GenericMarshaler.ToObjInstance(arg_0), (Matrix)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 goes through SiApiArray_8626AC59.ToProtoArray, a different converter from the
        /// SiApiArray_C63CF845 used by the constructors and figure methods. arg_1 is the rectangle,
        /// unpacked with the Kind test against SiApiStruct&lt;RectangleF&gt;. The array converts
        /// first, so a bad array is reported before the rectangle is examined.
        /// </summary>
        public static void call_000_Warp(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Warp(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds the Matrix from arg_2, resolved after the array and the rectangle.
        /// </summary>
        public static void call_001_Warp(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Warp(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target, (Matrix)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_3 is cast to WarpMode without range checking, so -1 reaches Warp as (WarpMode)(-1).
        /// </summary>
        public static void call_002_Warp(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, int arg_3)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Warp(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target, (Matrix)GenericMarshaler.ToObjInstance(arg_2), (WarpMode)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the array, rectangle, Matrix, WarpMode from arg_3 and the float arg_4 in that
        /// order. Only the float is passed through untouched.
        /// </summary>
        public static void call_003_Warp(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, int arg_3, float arg_4)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Warp(SiApiArray_8626AC59.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target, (Matrix)GenericMarshaler.ToObjInstance(arg_2), (WarpMode)arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both handles are resolved and cast to GraphicsPath. arg_0 is the path passed to AddPath,
        /// and arg_self is the path it is called on.
        /// </summary>
        public static void call_000_AddPath(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).AddPath((GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, matching the bool results, and is
        /// forwarded as AddPath's second argument.
        /// </summary>
        public static void call_001_AddPath(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).AddPath((GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The path is viewed as ObjectWithBounds, so the GetBounds bound is the one that type
        /// declares. The RectangleF result is placed in a new SiApiStruct&lt;RectangleF&gt; so it
        /// can travel as a handle. Being freshly constructed, it is never null when
        /// FromNotNullInstance receives it.
        /// </summary>
        public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Adds the Pen from arg_1. The Matrix is resolved first, then the Pen, and the result is
        /// wrapped the same way as in call_000_GetBounds.
        /// </summary>
        public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(arg_0), (Pen)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards Reset to the path behind arg_self; this class keeps nothing of its own to
        /// reset.
        /// </summary>
        public static void call_000_Reset(IntPtr arg_self)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Reset();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards Reverse to the path behind arg_self. A failure is visible only through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_Reverse(IntPtr arg_self)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls the separately named IsVisibleXYF rather than the IsVisible overload, so this name
        /// gets its own call_000 entry point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisibleXYF(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisibleXYF(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// PointF unpacked with the same Kind test as the IsVisible overloads, then passed to
        /// IsVisiblePointF.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisiblePointF(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisiblePointF(arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Integer coordinates forwarded to IsVisibleXY. A false result may also mean an
        /// interruption or a reported error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisibleXY(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisibleXY(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Point unpacked from the VariantArg, wrapped when Kind is 1 and boxed otherwise, then
        /// passed to IsVisiblePoint.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisiblePoint(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisiblePoint(arg_0->Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Float coordinates plus the Graphics from arg_2, forwarded to IsVisibleXYFGraphics.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisibleXYFGraphics(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisibleXYFGraphics(arg_0, arg_1, (Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// PointF first, then the Graphics handle, following left-to-right evaluation, passed to
        /// IsVisiblePointFGraphics.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisiblePointFGraphics(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisiblePointFGraphics(arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target, (Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Integer coordinates and the Graphics from arg_2, forwarded to IsVisibleXYGraphics.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisibleXYGraphics(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisibleXYGraphics(arg_0, arg_1, (Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Point, then Graphics, forwarded to IsVisiblePointGraphics. A mismatched box or handle
        /// ends in a reported false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisiblePointGraphics(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsVisiblePointGraphics(arg_0->Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target, (Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Float coordinates with the Pen from arg_2, forwarded to IsOutlineVisibleXYF.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisibleXYF(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisibleXYF(arg_0, arg_1, (Pen)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// PointF by the Kind test, then the Pen from arg_1, passed to IsOutlineVisiblePointF.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisiblePointF(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisiblePointF(arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target, (Pen)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Float coordinates, then Pen (arg_2) and Graphics (arg_3) resolved in that order, for
        /// IsOutlineVisibleXYFGraphics.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisibleXYFGraphics(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisibleXYFGraphics(arg_0, arg_1, (Pen)GenericMarshaler.ToObjInstance(arg_2), (Graphics)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// PointF, Pen and Graphics converted left to right for IsOutlineVisiblePointFGraphics.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisiblePointFGraphics(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisiblePointFGraphics(arg_0->Kind == 1 ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_0->Value).Target, (Pen)GenericMarshaler.ToObjInstance(arg_1), (Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Integer coordinates and a Pen, forwarded to IsOutlineVisibleXY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisibleXY(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisibleXY(arg_0, arg_1, (Pen)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Point by the Kind test, then the Pen, passed to IsOutlineVisiblePoint.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisiblePoint(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisiblePoint(arg_0->Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target, (Pen)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Integer coordinates, Pen and Graphics for IsOutlineVisibleXYGraphics. Any cast failure
        /// is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisibleXYGraphics(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisibleXYGraphics(arg_0, arg_1, (Pen)GenericMarshaler.ToObjInstance(arg_2), (Graphics)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Point, Pen and Graphics for IsOutlineVisiblePointGraphics, converted in argument order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsOutlineVisiblePointGraphics(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                return ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).IsOutlineVisiblePointGraphics(arg_0->Kind == 1 ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_0->Value).Target, (Pen)GenericMarshaler.ToObjInstance(arg_1), (Graphics)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a Figure. A handle to anything else fails the cast before
        /// AddFigure is called, so this call leaves the path unchanged.
        /// </summary>
        public static void call_000_AddFigure(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).AddFigure((Figure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The figure array goes through SiApiArray_C63CF845.ToProtoArray, the same converter used
        /// by ctor_001 and RemoveFigures.
        /// </summary>
        public static void call_000_AddFigures(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).AddFigures(SiApiArray_C63CF845.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is cast to Figure before RemoveFigure runs. A failed cast is reported, and
        /// RemoveFigure is never called.
        /// </summary>
        public static void call_000_RemoveFigure(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveFigure((Figure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the array with SiApiArray_C63CF845.ToProtoArray, as AddFigures does, and passes
        /// it to RemoveFigures.
        /// </summary>
        public static void call_000_RemoveFigures(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveFigures(SiApiArray_C63CF845.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The clone is wrapped with FromObjInstance, the wrapper btp_CastTo also uses for a null
        /// value, rather than FromNotNullInstance.
        /// </summary>
        public static IntPtr call_000_DeepClone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Transform is called through the ObjectWithBounds view, as GetBounds and Bounds are, so
        /// the member bound is the one declared on that type.
        /// </summary>
        public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ObjectWithBounds)(GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Transform((Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FillMode as its underlying int, the inverse of the casts in ctor_002, ctor_003
        /// and set_FillMode. On an interruption or error it returns 0, which matches a FillMode
        /// whose value is 0.
        /// </summary>
        public static int get_FillMode(IntPtr arg_self)
        {
            try
            {
                return (int)((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is cast to FillMode unchecked and assigned. An out-of-range int is stored as
        /// whatever the property setter accepts.
        /// </summary>
        public static void set_FillMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode = (FillMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the Figures property value with FromObjInstance and returns the handle, or zero on
        /// failure.
        /// </summary>
        public static IntPtr get_Figures(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Figures);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Bounds through the ObjectWithBounds view and boxes the RectangleF in a new
        /// SiApiStruct&lt;RectangleF&gt;, as call_000_GetBounds does.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(GraphicsPath)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns one of three results. It returns 1 and writes argOut_1 when the VariantArg
        /// converts to null or to a GraphicsPath. It returns 0 and leaves argOut_1 alone for any
        /// other object. It returns -1 when the conversion throws. A null value therefore counts as
        /// a successful cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argValue = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before the type test because `as` also yields null for a null
                // input. Without this branch, null would fall through to return 0.
                if (argValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argValue).ToPointer();
                    return 1;
                }
                // `as` also accepts types derived from GraphicsPath, so a subclass instance
                // returns 1 too.
                var matchedValue0 = argValue as GraphicsPath;
                if (matchedValue0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(matchedValue0).ToPointer();
                    return 1;
                }
                // 0 means the value exists but is not a GraphicsPath; the out slot keeps whatever
                // the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failed conversion from a plain no-match, unlike the bool entry
                // points, where failure and false share one value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a VariantArg and resolves it with ToNotNullInstance, so there
        /// is no null branch. It returns 1 with the out handle for a GraphicsPath or subclass, 0
        /// for any other object, and -1 on an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var matchedValue = GenericMarshaler.ToNotNullInstance(arg_0) as GraphicsPath;
                if (matchedValue != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(matchedValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a GraphicsPath or derives from it, else 0. There is no try
        /// block, so an exception from ToNotNullInstance is not passed to ExchangeHost and leaves
        /// this method directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is GraphicsPath ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than `as`. Success writes the handle and returns 1; a handle to
        /// another type throws InvalidCastException, which is reported and yields 0. Here 0 covers
        /// both failure and interruption, unlike the -1 the cast methods use.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((GraphicsPath)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle wrapping typeof(GraphicsPath) into argOut_0 and returns 1. The wrapped
        /// Type object is the same on every call; 0 is returned only when wrapping throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GraphicsPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
