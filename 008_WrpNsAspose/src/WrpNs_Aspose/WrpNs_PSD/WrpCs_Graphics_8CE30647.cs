/*
 * Makes the drawing surface Aspose.PSD.Graphics callable from outside managed code through static
 * entry points that take and return raw handles, pointers and plain numbers. The call_, get_ and
 * set_ methods turn arg_self back into a Graphics with GenericMarshaler.ToObjInstance, convert
 * every other argument to the type the library overload expects, forward the call and hand any
 * result back as a handle or number. Structs come in as VariantArg pointers holding a GCHandle,
 * arrays go through SiApiArray_ converters, enums travel as int and text as PyStringArg. Apart
 * from btp_IsAssignable, every entry point catches all exceptions and answers with a default value
 * or a status code. A caller obtains a handle from ctor_000_Graphics first and passes it as
 * arg_self to the rest.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// The class has no fields, only static methods. All drawing state, such as the transform,
    /// clip, page settings and rendering modes, lives in the Graphics object that arg_self resolves
    /// to. Calls that share the same arg_self therefore see each other's changes, and calls on
    /// different handles do not.
    /// </summary>
    public static class WrpCs_Graphics_8CE30647
    {
        /// <summary>
        /// Builds a new Aspose.PSD.Graphics on the Image behind arg_0 and returns a handle to it.
        /// FromNotNullInstance fits here because a new expression never yields null. The zero
        /// IntPtr returned from either catch block is the only sign, at this level, that no
        /// Graphics was created, so the caller should test for it before using the result as
        /// arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_Graphics(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Graphics((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is neither reported nor rethrown; the caller only
                // sees the zero handle.
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                // Any other failure is handed to ExchangeHost first and the zero handle is
                // returned after it. Examples are the cast throwing InvalidCastException when
                // arg_0 holds an object that is not an Image, or the Graphics constructor
                // rejecting the image.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Multiplies the current transform of the Graphics by the Matrix behind arg_0 through the
        /// one-argument overload, so the library's own default decides the multiplication order.
        /// The method returns nothing, so a failed call and a successful one look the same to the
        /// caller unless it checks what ExchangeHost recorded.
        /// </summary>
        public static void call_000_MultiplyTransform(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Reporting here is the only trace of a failure. Unlike the constructor, there is
                // no return value that could carry it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Like call_000_MultiplyTransform, but arg_1 chooses the MatrixOrder. The int is cast
        /// straight to the enum with no range check, so 1 becomes the member whose underlying value
        /// is 1, and a number with no named member is still passed on for the library to deal with.
        /// </summary>
        public static void call_001_MultiplyTransform(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.MatrixOrder)(int)(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Applies a translation to the transform, passing arg_0 and arg_1 in that order as the two
        /// offsets and leaving the order of application to the library default. The floats are not
        /// converted or checked, so NaN or infinity reach the library as they are.
        /// </summary>
        public static void call_000_TranslateTransform(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The same translation as call_000_TranslateTransform, with arg_2 cast to MatrixOrder. The
        /// offsets keep their positions, and only the third argument is added.
        /// </summary>
        public static void call_001_TranslateTransform(System.IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (Aspose.PSD.MatrixOrder)(int)(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Scales the transform by arg_0 and arg_1, passed unchanged and in that order. Zero or
        /// negative factors are not filtered here; whatever the library does with them is what the
        /// caller gets.
        /// </summary>
        public static void call_000_ScaleTransform(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The same scaling as call_000_ScaleTransform, with arg_2 cast to MatrixOrder by the same
        /// unchecked int-to-enum cast used for the other order arguments.
        /// </summary>
        public static void call_001_ScaleTransform(System.IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (Aspose.PSD.MatrixOrder)(int)(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Rotates the transform by the single float arg_0. The angle's unit and sign convention
        /// are whatever the library's RotateTransform defines, since the value is forwarded
        /// untouched.
        /// </summary>
        public static void call_000_RotateTransform(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Rotation with an explicit MatrixOrder taken from arg_1.
        /// </summary>
        public static void call_001_RotateTransform(System.IntPtr arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (Aspose.PSD.MatrixOrder)(int)(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // As in the other transform calls, a failure leaves the transform as the library
                // left it at the point of the exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws a line with the Pen behind arg_0 between two Point values. Each point arrives as a
        /// VariantArg whose Value is a GCHandle pointer. When Kind is Createable, the handle's
        /// target is an SiApiStruct&lt;Point&gt; and its Value property is read; for any other
        /// Kind, the target itself is cast to Point. The two points are decoded independently, so
        /// one may be Createable and the other not.
        /// </summary>
        public static unsafe void call_000_DrawLine(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            // C# evaluates the receiver before the arguments and the arguments left to right. A
            // bad arg_self therefore fails before the pen or either point is decoded, and the
            // first bad argument stops the rest.
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawLine((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Point)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.Point)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The same decoding as call_000_DrawLine, but for PointF. Passing a Point where this
        /// overload expects PointF makes the cast throw, whether the handle holds an
        /// SiApiStruct&lt;Point&gt; or a plain Point. The exception is reported and no line is
        /// drawn.
        /// </summary>
        public static unsafe void call_001_DrawLine(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawLine((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards four int coordinates in the order arg_1 to arg_4 to the int overload of
        /// DrawLine. A call with (0, 0, 10, 5) reaches the library as exactly those four numbers,
        /// with no conversion.
        /// </summary>
        public static void call_002_DrawLine(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawLine((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The float counterpart of call_002_DrawLine. Keeping float and int overloads apart lets
        /// the library choose its matching overload without any rounding at this layer.
        /// </summary>
        public static void call_003_DrawLine(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawLine((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws connected segments through the points of an array that
        /// SiApiArray_25E8868A.ToProtoArray builds from the VariantArg at arg_1. As with every
        /// array argument in this class, the converter receives PyExceptionOrigin.PyInterrupt as
        /// its origin tag.
        /// </summary>
        public static unsafe void call_000_DrawLines(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawLines((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // An exception thrown inside ToProtoArray is caught here like one from DrawLines
                // itself, so a bad array is reported and nothing is drawn.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Identical to call_000_DrawLines except for the converter, SiApiArray_9B7EDA9E. Which
        /// overload a caller reaches therefore decides which converter reads its array.
        /// </summary>
        public static unsafe void call_001_DrawLines(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawLines((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills the Rectangle decoded from arg_1 with the Brush behind arg_0. The Createable check
        /// works as in DrawLine: an SiApiStruct&lt;Rectangle&gt; is unwrapped through its Value,
        /// and anything else is cast to Rectangle directly.
        /// </summary>
        public static unsafe void call_000_FillRectangle(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The RectangleF variant of call_000_FillRectangle. A Rectangle value sent here fails the
        /// cast, which is reported instead of being converted.
        /// </summary>
        public static unsafe void call_001_FillRectangle(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a rectangle given as four floats passed in order. The wrapper does not check that
        /// the width or height is positive.
        /// </summary>
        public static void call_002_FillRectangle(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The int-coordinate fill. The four values reach FillRectangle exactly as the caller
        /// passed them.
        /// </summary>
        public static void call_003_FillRectangle(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills several rectangles at once, with the array produced by
        /// SiApiArray_50C6B2CE.ToProtoArray.
        /// </summary>
        public static unsafe void call_000_FillRectangles(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillRectangles((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_50C6B2CE.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The same as call_000_FillRectangles, using SiApiArray_06BBE5C9 as the converter.
        /// </summary>
        public static unsafe void call_001_FillRectangles(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillRectangles((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_06BBE5C9.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Whether rectangles before a failing element were already filled is decided by
                // the library. This layer only reports the exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outlines the RectangleF from arg_1 with the Pen behind arg_0. Note that the overload
        /// numbers here run in the opposite order to FillRectangle, where call_000 takes Rectangle
        /// and call_001 takes RectangleF.
        /// </summary>
        public static unsafe void call_000_DrawRectangle(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outlines a Rectangle decoded from arg_1 with the same Createable-or-direct cast used
        /// throughout the class.
        /// </summary>
        public static unsafe void call_001_DrawRectangle(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outlines a rectangle given as four floats, forwarded in their original order.
        /// </summary>
        public static void call_002_DrawRectangle(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outlines a rectangle given as four ints, forwarded in their original order.
        /// </summary>
        public static void call_003_DrawRectangle(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outlines several rectangles from an array built by SiApiArray_06BBE5C9. That converter
        /// backs call_001_FillRectangles, so the numbering is swapped relative to FillRectangles:
        /// there call_000 uses 50C6B2CE, here it uses 06BBE5C9.
        /// </summary>
        public static unsafe void call_000_DrawRectangles(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawRectangles((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_06BBE5C9.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The second DrawRectangles overload, fed by SiApiArray_50C6B2CE, the same converter as
        /// call_000_FillRectangles.
        /// </summary>
        public static unsafe void call_001_DrawRectangles(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawRectangles((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_50C6B2CE.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the ellipse bounded by the RectangleF in arg_1 with the Pen behind arg_0.
        /// </summary>
        public static unsafe void call_000_DrawEllipse(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws an ellipse whose bounds are four floats. This overload sits at number 001, between
        /// two struct overloads, so the numbers do not follow a struct-then-scalar pattern.
        /// </summary>
        public static void call_001_DrawEllipse(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws an ellipse bounded by an int Rectangle decoded from arg_1.
        /// </summary>
        public static unsafe void call_002_DrawEllipse(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws an ellipse from four int bounds passed straight through.
        /// </summary>
        public static void call_003_DrawEllipse(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outlines a polygon whose vertices come from SiApiArray_9B7EDA9E.ToProtoArray. Closing
        /// the shape is left to the library.
        /// </summary>
        public static unsafe void call_000_DrawPolygon(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawPolygon((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The polygon outline fed by SiApiArray_25E8868A, the converter that call_000_DrawLines
        /// uses.
        /// </summary>
        public static unsafe void call_001_DrawPolygon(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawPolygon((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the Image behind arg_0, not a Pen, at the PointF decoded from arg_1. Every
        /// DrawImage overload casts arg_0 to Aspose.PSD.Image, so passing a Graphics or another
        /// object there throws and is reported.
        /// </summary>
        public static unsafe void call_000_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Places the image at two float coordinates passed in order.
        /// </summary>
        public static void call_001_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the image into the RectangleF from arg_1. Any scaling that follows from the
        /// rectangle's size is done by the library.
        /// </summary>
        public static unsafe void call_002_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws into a Rectangle with arg_2 cast to GraphicsUnit. As with the other enum
        /// arguments, 2 becomes the member whose value is 2 and there is no range check.
        /// </summary>
        public static unsafe void call_003_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The RectangleF counterpart of call_003_DrawImage, with the same unit cast.
        /// </summary>
        public static unsafe void call_004_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Adds an ImageAttributes handle in arg_3 to the Rectangle-and-unit form. It is cast from
        /// ToObjInstance, so a wrong object type throws and is reported before drawing.
        /// </summary>
        public static unsafe void call_005_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, System.IntPtr arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_2), (Aspose.PSD.ImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The RectangleF form with a unit and ImageAttributes. The arguments decode in order:
        /// image, rectangle, unit, attributes.
        /// </summary>
        public static unsafe void call_006_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, System.IntPtr arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_2), (Aspose.PSD.ImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes two Rectangle VariantArgs, arg_1 then arg_2, both decoded with the Createable
        /// check, and a GraphicsUnit from arg_3. Which rectangle serves as destination and which as
        /// source follows the library overload's parameter order, which this wrapper keeps
        /// unchanged.
        /// </summary>
        public static unsafe void call_007_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The two-rectangle form using RectangleF for both rectangles. Mixing a Rectangle and a
        /// RectangleF across arg_1 and arg_2 makes one of the two casts fail.
        /// </summary>
        public static unsafe void call_008_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The two-Rectangle form with a unit and an ImageAttributes handle in arg_4.
        /// </summary>
        public static unsafe void call_009_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3, System.IntPtr arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_3), (Aspose.PSD.ImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The two-RectangleF form with a unit and ImageAttributes, matching call_009_DrawImage in
        /// every position except the rectangle type.
        /// </summary>
        public static unsafe void call_010_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3, System.IntPtr arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_3), (Aspose.PSD.ImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the image using an array from SiApiArray_25E8868A as the only placement argument.
        /// </summary>
        public static unsafe void call_011_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Combines the SiApiArray_25E8868A array with an int Rectangle from arg_2. Overloads 012
        /// to 014 pair this converter with Rectangle, while 016 to 018 pair SiApiArray_9B7EDA9E
        /// with RectangleF.
        /// </summary>
        public static unsafe void call_012_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 25E8868A array plus a Rectangle, with arg_3 cast to GraphicsUnit.
        /// </summary>
        public static unsafe void call_013_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 25E8868A array, a Rectangle, a unit and an ImageAttributes handle. It has the most
        /// arguments of the array-based DrawImage overloads.
        /// </summary>
        public static unsafe void call_014_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3, System.IntPtr arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_3), (Aspose.PSD.ImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the image from an array made by SiApiArray_9B7EDA9E alone.
        /// </summary>
        public static unsafe void call_015_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 9B7EDA9E array with a RectangleF from arg_2.
        /// </summary>
        public static unsafe void call_016_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 9B7EDA9E array, a RectangleF and a GraphicsUnit.
        /// </summary>
        public static unsafe void call_017_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 9B7EDA9E array, a RectangleF, a unit and ImageAttributes from arg_4.
        /// </summary>
        public static unsafe void call_018_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, int arg_3, System.IntPtr arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (Aspose.PSD.GraphicsUnit)(int)(arg_3), (Aspose.PSD.ImageAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the image into the area given by four floats in order.
        /// </summary>
        public static void call_019_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Places the image at an int Point decoded from arg_1. This is the Point counterpart of
        /// call_000_DrawImage, which takes PointF.
        /// </summary>
        public static unsafe void call_020_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Point)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Places the image at two int coordinates, the int counterpart of call_001_DrawImage.
        /// </summary>
        public static void call_021_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the image into an int Rectangle. It takes the same argument as
        /// call_002_DrawImageUnscaled, but calls DrawImage instead.
        /// </summary>
        public static unsafe void call_022_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the image into four int bounds, the int counterpart of call_019_DrawImage.
        /// </summary>
        public static void call_023_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Calls DrawImageUnscaled at the Point from arg_1. Only int geometry is offered for this
        /// method: Point, two ints, Rectangle or four ints.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaled(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Point)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DrawImageUnscaled at two int coordinates.
        /// </summary>
        public static void call_001_DrawImageUnscaled(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DrawImageUnscaled with an int Rectangle decoded from arg_1.
        /// </summary>
        public static unsafe void call_002_DrawImageUnscaled(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DrawImageUnscaled with four int values in the order given.
        /// </summary>
        public static void call_003_DrawImageUnscaled(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws an arc with the Pen behind arg_0 from six floats: four bounding values followed by
        /// two angle values, all passed without change.
        /// </summary>
        public static void call_000_DrawArc(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawArc((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// An arc bounded by the RectangleF in arg_1, with the two angle floats arg_2 and arg_3
        /// passed after it.
        /// </summary>
        public static unsafe void call_001_DrawArc(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawArc((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The all-int arc: six ints in order, mirroring call_000_DrawArc.
        /// </summary>
        public static void call_002_DrawArc(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawArc((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// An arc bounded by an int Rectangle. The two angles stay floats, so this overload mixes
        /// an int rectangle with float angles.
        /// </summary>
        public static unsafe void call_003_DrawArc(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawArc((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outlines a pie shape bounded by the RectangleF in arg_1, with two float angles.
        /// </summary>
        public static unsafe void call_000_DrawPie(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawPie((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A pie outline from six floats, forwarded in order.
        /// </summary>
        public static void call_001_DrawPie(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawPie((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A pie outline bounded by an int Rectangle, with float angles, the same mix as
        /// call_003_DrawArc.
        /// </summary>
        public static unsafe void call_002_DrawPie(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawPie((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A pie outline from six ints.
        /// </summary>
        public static void call_003_DrawPie(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawPie((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws a curve through the points built by SiApiArray_9B7EDA9E, using the library's
        /// default for every other setting.
        /// </summary>
        public static unsafe void call_000_DrawCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The same curve with a float arg_2 forwarded as the extra parameter of that DrawCurve
        /// overload.
        /// </summary>
        public static unsafe void call_001_DrawCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 9B7EDA9E curve with two ints, arg_2 and arg_3. Whatever those ints select within the
        /// point array is checked by the library, not here.
        /// </summary>
        public static unsafe void call_002_DrawCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Adds a float arg_4 after the two ints of call_002_DrawCurve.
        /// </summary>
        public static unsafe void call_003_DrawCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A curve through points from SiApiArray_25E8868A. This converter has fewer overloads
        /// here: there is no form with just the two ints.
        /// </summary>
        public static unsafe void call_004_DrawCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 25E8868A curve with one extra float.
        /// </summary>
        public static unsafe void call_005_DrawCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 25E8868A curve with two ints and a float, in the same positions as
        /// call_003_DrawCurve.
        /// </summary>
        public static unsafe void call_006_DrawCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws a closed curve through points from SiApiArray_9B7EDA9E.
        /// </summary>
        public static unsafe void call_000_DrawClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A closed curve from the 9B7EDA9E array, with the float arg_2 forwarded.
        /// </summary>
        public static unsafe void call_001_DrawClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A closed curve from points built by SiApiArray_25E8868A.
        /// </summary>
        public static unsafe void call_002_DrawClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 25E8868A closed curve with the float arg_2.
        /// </summary>
        public static unsafe void call_003_DrawClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurve((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws one Bezier from eight floats, forwarded in order as four coordinate pairs.
        /// </summary>
        public static void call_000_DrawBezier(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7, float arg_8)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBezier((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A Bezier from four PointF VariantArgs. Each is decoded on its own, so a wrong type in
        /// any one of them throws and the whole curve is skipped.
        /// </summary>
        public static unsafe void call_001_DrawBezier(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBezier((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)), (*arg_4).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_4).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_4).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The Point form of the Bezier. The four arguments must all be Point, since this overload
        /// has no mixed form.
        /// </summary>
        public static unsafe void call_002_DrawBezier(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBezier((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Point)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value) : ((Aspose.PSD.Point)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)), (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)).Value) : ((Aspose.PSD.Point)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)), (*arg_4).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_4).Value).Target)).Value) : ((Aspose.PSD.Point)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_4).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws a series of Beziers from an array made by SiApiArray_25E8868A. The point count the
        /// library requires is not checked here.
        /// </summary>
        public static unsafe void call_000_DrawBeziers(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBeziers((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The same series using SiApiArray_9B7EDA9E.
        /// </summary>
        public static unsafe void call_001_DrawBeziers(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBeziers((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws text. arg_0 is a PyStringArg pointer that GenericMarshaler.ToString turns into a
        /// .NET string, arg_1 is the Font handle, arg_2 is the Brush handle, and the two floats
        /// give the position.
        /// </summary>
        public static unsafe void call_000_DrawString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.PSD.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Text placed at the PointF decoded from arg_3. Font and Brush come before the point, the
        /// same order as every DrawString overload here.
        /// </summary>
        public static unsafe void call_001_DrawString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.PSD.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Text at a float position, with a StringFormat from arg_5 as the last argument.
        /// </summary>
        public static unsafe void call_002_DrawString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2, float arg_3, float arg_4, System.IntPtr arg_5)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.PSD.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4, (Aspose.PSD.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Text at a PointF with a StringFormat from arg_4.
        /// </summary>
        public static unsafe void call_003_DrawString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, System.IntPtr arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.PSD.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)).Value) : ((Aspose.PSD.PointF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)), (Aspose.PSD.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Text laid out in the RectangleF from arg_3. Wrapping or clipping to that rectangle is
        /// decided by the library.
        /// </summary>
        public static unsafe void call_004_DrawString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.PSD.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Text in a RectangleF with a StringFormat. The string, font, brush, rectangle and format
        /// decode left to right, so a bad font handle stops the call before the rectangle is read.
        /// </summary>
        public static unsafe void call_005_DrawString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1, System.IntPtr arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, System.IntPtr arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.PSD.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)), (Aspose.PSD.StringFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills an ellipse bounded by the RectangleF in arg_1 with the Brush behind arg_0.
        /// </summary>
        public static unsafe void call_000_FillEllipse(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills an ellipse given by four floats.
        /// </summary>
        public static void call_001_FillEllipse(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills an ellipse bounded by an int Rectangle.
        /// </summary>
        public static unsafe void call_002_FillEllipse(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills an ellipse given by four ints.
        /// </summary>
        public static void call_003_FillEllipse(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a pie bounded by an int Rectangle with two float angles. Unlike DrawPie, FillPie's
        /// call_000 takes Rectangle and call_001 takes RectangleF.
        /// </summary>
        public static unsafe void call_000_FillPie(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPie((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a pie bounded by a RectangleF with two float angles.
        /// </summary>
        public static unsafe void call_001_FillPie(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPie((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.RectangleF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a pie from six floats.
        /// </summary>
        public static void call_002_FillPie(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPie((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a pie from six ints.
        /// </summary>
        public static void call_003_FillPie(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPie((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a polygon whose vertices come from SiApiArray_9B7EDA9E, using the library's
        /// default fill mode.
        /// </summary>
        public static unsafe void call_000_FillPolygon(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The same fill with arg_2 cast to FillMode. The cast is unchecked like the other enum
        /// casts here, so for example 0 becomes the FillMode member whose value is 0.
        /// </summary>
        public static unsafe void call_001_FillPolygon(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)(int)(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a polygon from points built by SiApiArray_25E8868A.
        /// </summary>
        public static unsafe void call_002_FillPolygon(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 25E8868A polygon fill with an explicit FillMode.
        /// </summary>
        public static unsafe void call_003_FillPolygon(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)(int)(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a closed curve through points from SiApiArray_9B7EDA9E, using library defaults.
        /// </summary>
        public static unsafe void call_000_FillClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a closed curve from the 9B7EDA9E array with a FillMode cast from arg_2.
        /// </summary>
        public static unsafe void call_001_FillClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)(int)(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Adds a float arg_3 after the FillMode. The argument order is always array, mode, float.
        /// </summary>
        public static unsafe void call_002_FillClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, float arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_9B7EDA9E.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)(int)(arg_2), arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills a closed curve from points built by SiApiArray_25E8868A.
        /// </summary>
        public static unsafe void call_003_FillClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 25E8868A closed-curve fill with a FillMode.
        /// </summary>
        public static unsafe void call_004_FillClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)(int)(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The 25E8868A closed-curve fill with a FillMode and the trailing float.
        /// </summary>
        public static unsafe void call_005_FillClosedCurve(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, float arg_3)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Generic.SiApiArray_25E8868A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (Aspose.PSD.FillMode)(int)(arg_2), arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Asks the library to reset the transform of the Graphics. Earlier Multiply, Translate,
        /// Scale and Rotate calls, and any Matrix set through set_Transform, all act on the
        /// transform this call resets.
        /// </summary>
        public static void call_000_ResetTransform(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards BeginUpdate. This layer keeps no count or flag of its own, so matching it with
        /// call_000_EndUpdate is up to the caller; get_IsInBeginUpdateCall reads the library's flag
        /// of that name.
        /// </summary>
        public static void call_000_BeginUpdate(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginUpdate();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards EndUpdate with no check that BeginUpdate came first. Any such rule is enforced
        /// only by the library.
        /// </summary>
        public static void call_000_EndUpdate(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndUpdate();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Clears the surface with a Color decoded from arg_0. It uses the same
        /// Createable-or-direct unwrapping as the geometry structs, here with
        /// SiApiStruct&lt;Color&gt;.
        /// </summary>
        public static unsafe void call_000_Clear(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value) : ((Aspose.PSD.Color)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Draws the image at the Rectangle from arg_1 through DrawImageUnscaledAndClipped. This
        /// method has only this one overload.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaledAndClipped(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaledAndClipped((Aspose.PSD.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Createable ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)).Value) : ((Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Outlines the GraphicsPath behind arg_1 with the Pen behind arg_0. Both arrive as plain
        /// object handles, not VariantArgs.
        /// </summary>
        public static void call_000_DrawPath(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawPath((Aspose.PSD.Pen)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills the GraphicsPath behind arg_1 with the Brush behind arg_0.
        /// </summary>
        public static void call_000_FillPath(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPath((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Fills the Region behind arg_1 with the Brush behind arg_0.
        /// </summary>
        public static void call_000_FillRegion(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillRegion((Aspose.PSD.Brush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the horizontal DPI as a float. A failure returns 0f, which the caller cannot
        /// tell apart from a real 0 without checking ExchangeHost.
        /// </summary>
        public static float get_DpiX(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DpiX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// The vertical DPI, with the same 0f return on failure.
        /// </summary>
        public static float get_DpiY(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DpiY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// Returns PageUnit as the int underlying its GraphicsUnit value. A unit whose value is 2
        /// comes back as 2, and set_PageUnit accepts the same number, so a value read here can be
        /// written back unchanged.
        /// </summary>
        public static int get_PageUnit(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageUnit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 doubles as the failure value, so a failed read looks like a GraphicsUnit whose
                // underlying value is 0.
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Casts arg_0 to GraphicsUnit and assigns it to PageUnit. No range check is made;
        /// validation is left to the library's property setter.
        /// </summary>
        public static void set_PageUnit(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageUnit = (Aspose.PSD.GraphicsUnit)(int)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads PageScale. It returns 0f on failure.
        /// </summary>
        public static float get_PageScale(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// Writes arg_0 to PageScale unchanged. Zero or negative values reach the library setter as
        /// they are.
        /// </summary>
        public static void set_PageScale(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageScale = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle to the current Clip region. FromObjInstance is used rather than
        /// FromNotNullInstance, since the property value is not known to be non-null the way a
        /// fresh object is in the constructor.
        /// </summary>
        public static System.IntPtr get_Clip(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clip);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Replaces the Clip with the Region behind arg_0. Changing the region's content afterwards
        /// through another handle is not tracked here.
        /// </summary>
        public static void set_Clip(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clip = (Aspose.PSD.Region)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle to whatever object the Transform property yields. A caller that needs
        /// to know whether it is shared with the Graphics must check the library's Transform
        /// property.
        /// </summary>
        public static System.IntPtr get_Transform(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns the Matrix behind arg_0 to Transform. The later transform calls in this class
        /// act on whatever the library stores as a result.
        /// </summary>
        public static void set_Transform(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform = (Aspose.PSD.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1), so the foreign side must
        /// read one byte, not a four-byte BOOL. On any failure false is returned, which also
        /// matches the state outside an update.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInBeginUpdateCall(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInBeginUpdateCall;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns a handle to the Image the Graphics draws on. There is no setter, so the image
        /// can only be chosen when ctor_000_Graphics is called.
        /// </summary>
        public static System.IntPtr get_Image(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads CompositingQuality as its underlying int.
        /// </summary>
        public static int get_CompositingQuality(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Sets CompositingQuality from an int through an unchecked enum cast.
        /// </summary>
        public static void set_CompositingQuality(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality = (Aspose.PSD.CompositingQuality)(int)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads InterpolationMode as an int. As with the other enum getters, 0 is both a possible
        /// mode value and the failure result.
        /// </summary>
        public static int get_InterpolationMode(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Sets InterpolationMode from an int. A value read from get_InterpolationMode can be
        /// passed back unchanged.
        /// </summary>
        public static void set_InterpolationMode(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode = (Aspose.PSD.InterpolationMode)(int)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads SmoothingMode as an int.
        /// </summary>
        public static int get_SmoothingMode(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Sets SmoothingMode from an int cast to the enum.
        /// </summary>
        public static void set_SmoothingMode(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (Aspose.PSD.SmoothingMode)(int)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads TextRenderingHint as an int.
        /// </summary>
        public static int get_TextRenderingHint(System.IntPtr arg_self)
        {
            try
            {
                return (int)(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Sets TextRenderingHint through the same unchecked cast.
        /// </summary>
        public static void set_TextRenderingHint(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint = (Aspose.PSD.TextRenderingHint)(int)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a handle to the PaintableImageOptions object, using FromObjInstance like the
        /// other object-valued getters.
        /// </summary>
        public static System.IntPtr get_PaintableImageOptions(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaintableImageOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns an ImageOptionsBase from arg_0. The handle may refer to any subclass, since the
        /// cast accepts derived types.
        /// </summary>
        public static void set_PaintableImageOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaintableImageOptions = (Aspose.PSD.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to view a VariantArg as a Graphics and writes a handle to the pointer slot
        /// argOut_1. It returns 1 on success, 0 when the object is some other type, and -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the other entry points, this reads its input with ToVarInstance from a
                // VariantArg, not with ToObjInstance from an IntPtr handle.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: the slot receives whatever
                // FromObjInstance produces for null, and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, so a mismatch
                // reaches return 0 rather than the catch. Subclasses of Graphics also pass.
                Aspose.PSD.Graphics graphics = obj as Aspose.PSD.Graphics;
                if (graphics != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(graphics).ToPointer();
                    return 1;
                }
                // The output slot is not written on this path, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed conversion apart from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Checks whether the object behind an IntPtr handle is a Graphics and, if so, writes a
        /// handle to it into argOut_1. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch as in btp_CastTo. Whatever ToNotNullInstance yields must
                // be a Graphics or a subclass for 1 to be returned, so a null can never succeed
                // here.
                Aspose.PSD.Graphics graphics = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Graphics;
                if (graphics != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(graphics).ToPointer();
                    return 1;
                }
                // As in btp_CastTo, the output slot is untouched when 0 is returned.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a Graphics or a subclass, as the is operator decides, and 0
        /// otherwise. No pointer is written.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller directly instead of going to ExchangeHost.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Graphics))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reinterprets the handle with a direct (Graphics) cast instead of as. An object of
        /// another type makes the cast throw, which is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 1 is the only success value and 0 covers every failure, unlike the
                // three-way codes of btp_CastTo and btp_CastAs.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Aspose.PSD.Graphics into argOut_0 and returns 1.
        /// It takes no input, so only a failure inside FromObjInstance leads to the 0 result.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Graphics)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the failure code, as in btp_ReInterpretObj, and the output slot is not
                // written on this path.
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
