/*
 * Exposes the Aspose.Slides GeometryPath class to a native caller as flat static entry points.
 * Each entry point receives the path as an IntPtr handle, casts the object from
 * GenericMarshaler.ToObjInstance to GeometryPath, and forwards the call to the member of the same
 * name. Point arguments arrive as ShlPointFObject pointers and are turned into PointF values by
 * DrawingMarshaler.ToPointF. No state lives here, so the path receives its MoveTo, LineTo, curve,
 * arc and CloseFigure calls in exactly the order the native side makes them. Inside the try blocks
 * a PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException; either way the method returns the type's default value or, for
 * btp_ methods, a status code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>Exported to shlnamespace `Aspose.Slides`, shlclass `GeometryPath`</summary>
    public static class WrpCs_Geometry_CD2712C0
    {
        /// <summary>
        /// Builds a new empty GeometryPath and returns a handle from FromNotNullInstance. Any
        /// exception turns into IntPtr.Zero, so a zero result is the caller's only sign in the
        /// return value that no path was made.
        /// </summary>
        public static unsafe IntPtr ctor_000_GeometryPath() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.GeometryPath()); } catch(PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; } }

        /// <summary>
        /// Point form: arg_0 is read through DrawingMarshaler.ToPointF before the call, so the
        /// pointer must reference a valid point structure until this method returns. The float
        /// overload below takes the same call as two separate Single values.
        /// </summary>
        public static unsafe void call_000_LineTo(IntPtr arg_self, ShlPointFObject *arg_0) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF(arg_0)); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        public static unsafe void call_001_LineTo(IntPtr arg_self, Single arg_0, Single arg_1) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Same as the point form, plus a UInt32 that is passed to GeometryPath.LineTo unchanged;
        /// this wrapper neither checks nor interprets it.
        /// </summary>
        public static unsafe void call_002_LineTo(IntPtr arg_self, ShlPointFObject *arg_0, UInt32 arg_1) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF(arg_0), arg_1); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Float form of the previous overload, with arg_2 forwarded as is.
        /// </summary>
        public static unsafe void call_003_LineTo(IntPtr arg_self, Single arg_0, Single arg_1, UInt32 arg_2) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1, arg_2); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Each of the three pointers is converted on its own and passed in the order received, so
        /// swapping two pointers swaps their roles in the curve.
        /// </summary>
        public static unsafe void call_000_CubicBezierTo(IntPtr arg_self, ShlPointFObject *arg_0, ShlPointFObject *arg_1, ShlPointFObject *arg_2) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2)); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Six floats go straight through in the order received. No conversion is done, so NaN or
        /// infinite values reach GeometryPath as given.
        /// </summary>
        public static unsafe void call_001_CubicBezierTo(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Three-point curve with an extra UInt32 appended and forwarded unchanged.
        /// </summary>
        public static unsafe void call_002_CubicBezierTo(IntPtr arg_self, ShlPointFObject *arg_0, ShlPointFObject *arg_1, ShlPointFObject *arg_2, UInt32 arg_3) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2), arg_3); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        public static unsafe void call_003_CubicBezierTo(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4, Single arg_5, UInt32 arg_6) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Quadratic form takes two converted points, arg_0 first.
        /// </summary>
        public static unsafe void call_000_QuadraticBezierTo(IntPtr arg_self, ShlPointFObject *arg_0, ShlPointFObject *arg_1) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1)); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Four floats passed through in order. This is the float twin of the two-point overload.
        /// </summary>
        public static unsafe void call_001_QuadraticBezierTo(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(arg_0, arg_1, arg_2, arg_3); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        public static unsafe void call_002_QuadraticBezierTo(IntPtr arg_self, ShlPointFObject *arg_0, ShlPointFObject *arg_1, UInt32 arg_2) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), arg_2); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        public static unsafe void call_003_QuadraticBezierTo(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3, UInt32 arg_4) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// MoveTo has only the plain point and float overloads, with no UInt32 variant.
        /// </summary>
        public static unsafe void call_000_MoveTo(IntPtr arg_self, ShlPointFObject *arg_0) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(DrawingMarshaler.ToPointF(arg_0)); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        public static unsafe void call_001_MoveTo(IntPtr arg_self, Single arg_0, Single arg_1) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0, arg_1); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// The index is forwarded unchecked. If it is out of range, GeometryPath throws, the
        /// exception is reported and swallowed, and the native caller still sees a normal return.
        /// </summary>
        public static unsafe void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        public static unsafe void call_000_CloseFigure(IntPtr arg_self) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CloseFigure(); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        public static unsafe void call_000_ArcTo(IntPtr arg_self, Single arg_0, Single arg_1, Single arg_2, Single arg_3) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).ArcTo(arg_0, arg_1, arg_2, arg_3); } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Returns a handle made by FromObjInstance rather than FromNotNullInstance, as the
        /// constructor uses. On an exception the result is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_PathData(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).PathData); } catch(PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; } }

        /// <summary>
        /// The enum is narrowed to Byte, so the native side sees only its underlying value as one
        /// byte. After an exception the default is 0, which looks the same as a fill mode whose
        /// underlying value is 0.
        /// </summary>
        public static unsafe Byte get_FillMode(IntPtr arg_self) { try { return (Byte)((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode; } catch(PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; } }

        /// <summary>
        /// The byte is cast to PathFillModeType without checking that it names a defined member.
        /// Any value 0 to 255 is handed to the setter as is.
        /// </summary>
        public static unsafe void set_FillMode(IntPtr arg_self, Byte arg_0) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode = (Aspose.Slides.PathFillModeType)arg_0; } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as one byte instead of the default four-byte BOOL, so
        /// the native signature must declare a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean get_Stroke(IntPtr arg_self) { try { return ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).Stroke; } catch(PyInterruptContextException) { return default; } catch(Exception ex) { ExchangeHost.ReportException(ex); return default; } }

        /// <summary>
        /// The incoming flag is likewise read as a single byte; the native caller must pass a
        /// one-byte value.
        /// </summary>
        public static unsafe void set_Stroke(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) { try { ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_self)).Stroke = arg_0; } catch(PyInterruptContextException) { } catch(Exception ex) { ExchangeHost.ReportException(ex); } }

        /// <summary>
        /// Result codes: 1 for a null variant (a handle for null is written), 1 with a handle for a
        /// GeometryPath, 0 for any other object with argOut_1 left untouched, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void * *argOut_1) { try { object data_0 = GenericMarshaler.ToVarInstance(arg_0); if (data_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(data_0).ToPointer(); return 1; } var value_0 = data_0 as Aspose.Slides.GeometryPath; if (value_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer(); return 1; } else { return 0; } } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        /// <summary>
        /// Unlike CastTo there is no null branch. The input goes through ToNotNullInstance, and a
        /// non-GeometryPath object gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void * *argOut_1) { try { var value_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.GeometryPath; if (value_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer(); return 1; } else { return 0; } } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance leaves it instead
        /// of becoming a status code.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.GeometryPath)) { return 0; } else { return 1; } }

        /// <summary>
        /// A direct cast rather than a type test: a handle to some other type raises
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void * *argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        /// <summary>
        /// Writes a handle to the Type object for GeometryPath and returns 1. It returns 0 only
        /// when marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void * *argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GeometryPath)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
