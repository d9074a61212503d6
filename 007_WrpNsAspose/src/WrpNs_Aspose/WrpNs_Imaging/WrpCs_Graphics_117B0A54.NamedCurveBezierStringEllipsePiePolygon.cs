/*
 * Forwards drawing calls on a Graphics object from a native host. Each static method turns
 * arg_self into the Graphics receiver and turns the pen, brush, font or string-format handles into
 * objects through GenericMarshaler.ToObjInstance. It also converts strings, arrays and struct
 * arguments, then calls the Graphics method of the same name. C# evaluates the receiver first and
 * then the arguments from left to right, so a bad receiver handle fails before any argument is
 * converted. The methods share no state. No exception escapes: the interrupt-context exception is
 * dropped silently and every other exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static partial class WrpCs_Graphics_117B0A54
    {
        /// <summary>
        /// Resolves the pen from arg_0 and turns the VariantArg at arg_1 into an array through
        /// SiApiArray_8626AC59.ToProtoArray, passing PyExceptionOrigin.PyInterrupt as the origin.
        /// It then calls DrawCurveByPoints. The method returns nothing, so the caller cannot tell a
        /// completed draw from a swallowed interrupt by the return value.
        /// </summary>
        public static unsafe void call_000_DrawCurveByPoints(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            // The cast to Graphics runs before the pen or the array is converted. If ToObjInstance
            // yields an object of another type, the cast throws InvalidCastException, which the
            // general catch reports, and neither converter runs.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurveByPoints(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                // Only exceptions other than PyInterruptContextException reach this block. The
                // empty catch above must stay before catch(Exception), because C# rejects a catch
                // for a derived exception type placed after its base.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Works like call_000_DrawCurveByPoints with one extra float. arg_2 is passed unchanged as
        /// the last argument of DrawCurveByPointFsTension, and this wrapper does no range check, so
        /// a negative value or NaN reaches the Graphics method as given.
        /// </summary>
        public static unsafe void call_000_DrawCurveByPointFsTension(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            float arg_2
        )
        {
            // The array converter used at each call site belongs to that call. Keep it paired with
            // the Graphics method it feeds when editing, because here the method suffixes do not
            // line up with the converter names.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurveByPointFsTension(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                // Any exception from the tension handling inside the Graphics method ends up here
                // and is reported, not rethrown.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Passes the pen, the converted array, two ints and a float to
        /// DrawCurveByPointsFOffsNumSegmTension in that order. arg_2 and arg_3 are not checked
        /// against the array length here. Any out-of-range combination is forwarded as is, and
        /// whatever exception the Graphics method throws is reported below.
        /// </summary>
        public static unsafe void call_000_DrawCurveByPointsFOffsNumSegmTension(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            int arg_2,
            int arg_3,
            float arg_4
        )
        {
            // arg_2, arg_3 and arg_4 map one-to-one and in order onto the three trailing
            // parameters. A change to the native signature's order must be mirrored here, since
            // the two ints share a type and a swap would still compile.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurveByPointsFOffsNumSegmTension(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2,
                    arg_3,
                    arg_4
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same shape as call_000_DrawCurveByPoints, but the array comes from
        /// SiApiArray_D065E58A.ToProtoArray.
        /// </summary>
        public static unsafe void call_000_DrawCurveByPointFs(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            // The pen is resolved before the array is converted. A failing pen handle therefore
            // stops the call before SiApiArray_D065E58A runs.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurveByPointFs(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes the array from SiApiArray_D065E58A and passes the float arg_2 unchanged to
        /// DrawCurveByPointsTension.
        /// </summary>
        public static unsafe void call_000_DrawCurveByPointsTension(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            float arg_2
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurveByPointsTension(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes the array from SiApiArray_D065E58A and forwards two ints and a float unchecked, in
        /// the same order as call_000_DrawCurveByPointsFOffsNumSegmTension.
        /// </summary>
        public static unsafe void call_000_DrawCurveByPointsOffsNumSegmTension(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            int arg_2,
            int arg_3,
            float arg_4
        )
        {
            // arg_2 and arg_3 must stay in parameter order here too. Swapping them still compiles
            // because both are int.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawCurveByPointsOffsNumSegmTension(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2,
                    arg_3,
                    arg_4
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards the pen and a SiApiArray_8626AC59 array to DrawClosedCurveByPointsF.
        /// </summary>
        public static unsafe void call_000_DrawClosedCurveByPointsF(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            // The receiver cast, the pen cast and the array conversion run in that order. The
            // first one that throws ends the call, and nothing is drawn.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurveByPointsF(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Adds a float passed unchanged to DrawClosedCurveByPointsFTension; the array converter is
        /// SiApiArray_8626AC59.
        /// </summary>
        public static unsafe void call_000_DrawClosedCurveByPointsFTension(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            float arg_2
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurveByPointsFTension(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards the pen and a SiApiArray_D065E58A array to DrawClosedCurveByPoints.
        /// </summary>
        public static unsafe void call_000_DrawClosedCurveByPoints(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurveByPoints(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Adds an unchecked float to the SiApiArray_D065E58A form and forwards everything to
        /// DrawClosedCurveByPointsTension.
        /// </summary>
        public static unsafe void call_000_DrawClosedCurveByPointsTension(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            float arg_2
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurveByPointsTension(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_2
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                // The host learns of a failure only through this report; the method itself still
                // returns normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes four VariantArg pointers, each unpacked by the same inline expression. When Kind
        /// is 1, the GCHandle target is a SiApiStruct&lt;PointF&gt; wrapper and its Value is read.
        /// For any other Kind, the target is unboxed directly as PointF. For example, Kind 1 with a
        /// wrapper holding (2, 3) yields (2, 3), and Kind 0 with a boxed PointF yields that point.
        /// </summary>
        public static unsafe void call_000_DrawBezierByPointsF(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            Aspose.WrpGen.Interop.VariantArg * arg_2,
            Aspose.WrpGen.Interop.VariantArg * arg_3,
            Aspose.WrpGen.Interop.VariantArg * arg_4
        )
        {
            // The points are unpacked from arg_1 to arg_4 in order. If arg_3 holds a target of the
            // wrong type, the cast throws InvalidCastException after arg_1 and arg_2 were already
            // read, and DrawBezierByPointsF is never called. The same happens when
            // GCHandle.FromIntPtr rejects a zero handle value.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBezierByPointsF(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    ((*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_1).Value).Target),
                    ((*arg_2).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_2).Value).Target),
                    ((*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_3).Value).Target),
                    ((*arg_4).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_4).Value).Target).Value : (Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_4).Value).Target)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                // Both cast failures and handle failures from the point unpacking land here and
                // are reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same unpacking as call_000_DrawBezierByPointsF, but with Point and
        /// SiApiStruct&lt;Point&gt;. A target holding a PointF fails the unbox and is reported, not
        /// converted.
        /// </summary>
        public static unsafe void call_000_DrawBezierByPoints(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            Aspose.WrpGen.Interop.VariantArg * arg_2,
            Aspose.WrpGen.Interop.VariantArg * arg_3,
            Aspose.WrpGen.Interop.VariantArg * arg_4
        )
        {
            // The Kind test is per argument, so a call may mix wrapped and directly boxed points.
            // For example, arg_1 with Kind 1 and arg_2 with Kind 0 are each read correctly.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBezierByPoints(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    ((*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Point) GCHandle.FromIntPtr((*arg_1).Value).Target),
                    ((*arg_2).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.Point) GCHandle.FromIntPtr((*arg_2).Value).Target),
                    ((*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.Point) GCHandle.FromIntPtr((*arg_3).Value).Target),
                    ((*arg_4).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>) GCHandle.FromIntPtr((*arg_4).Value).Target).Value : (Aspose.Imaging.Point) GCHandle.FromIntPtr((*arg_4).Value).Target)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards the pen and a SiApiArray_D065E58A array to DrawBeziersByPtArray.
        /// </summary>
        public static unsafe void call_000_DrawBeziersByPtArray(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            // This wrapper does no count check on the array. Any rule on the number of points is
            // left to DrawBeziersByPtArray, and its exception is reported below.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBeziersByPtArray(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards the pen and a SiApiArray_8626AC59 array to DrawBeziersByPtArrayF.
        /// </summary>
        public static unsafe void call_000_DrawBeziersByPtArrayF(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawBeziersByPtArrayF(
                    (global::Aspose.Imaging.Pen) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The text arrives as a PyStringArg pointer and is read with GenericMarshaler.ToString.
        /// The font comes from arg_1, the brush from arg_2, and the two floats are passed unchanged
        /// as the position.
        /// </summary>
        public static unsafe void call_000_DrawStringAtXY(
            nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg * arg_0,
            nint arg_1,
            nint arg_2,
            float arg_3,
            float arg_4
        )
        {
            // The string is converted first, then the font and then the brush. A bad brush handle
            // is hit only after the text has already been read.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawStringAtXY(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Imaging.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2),
                    arg_3,
                    arg_4
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same text, font and brush handling as call_000_DrawStringAtXY, but the position comes
        /// from a VariantArg unpacked by the Kind rule. Kind 1 means a SiApiStruct&lt;PointF&gt;
        /// wrapper, and any other Kind means a boxed PointF.
        /// </summary>
        public static unsafe void call_000_DrawStringAtPointF(
            nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg * arg_0,
            nint arg_1,
            nint arg_2,
            Aspose.WrpGen.Interop.VariantArg * arg_3
        )
        {
            // If the target behind arg_3 is neither a SiApiStruct<PointF> nor a PointF, the cast
            // throws InvalidCastException and nothing is drawn.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawStringAtPointF(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Imaging.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2),
                    ((*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_3).Value).Target)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Extends call_000_DrawStringAtPointF with a StringFormat resolved from arg_4. That format
        /// is resolved last, after the point is unpacked.
        /// </summary>
        public static unsafe void call_000_DrawStringAtPointFFormat(
            nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg * arg_0,
            nint arg_1,
            nint arg_2,
            Aspose.WrpGen.Interop.VariantArg * arg_3,
            nint arg_4
        )
        {
            // A failing format handle is detected only after the string, font, brush and point
            // have all been converted.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawStringAtPointFFormat(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Imaging.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2),
                    ((*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.PointF) GCHandle.FromIntPtr((*arg_3).Value).Target),
                    (global::Aspose.Imaging.StringFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                // A StringFormat of the wrong type surfaces as InvalidCastException and is
                // reported here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The layout argument is a RectangleF unpacked by the Kind rule. Kind 1 means a
        /// SiApiStruct&lt;RectangleF&gt; wrapper, and any other Kind means a boxed RectangleF.
        /// </summary>
        public static unsafe void call_000_DrawStringInRect(
            nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg * arg_0,
            nint arg_1,
            nint arg_2,
            Aspose.WrpGen.Interop.VariantArg * arg_3
        )
        {
            // A boxed Rectangle behind arg_3 does not unbox as RectangleF, so it throws and is
            // reported instead of being widened.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawStringInRect(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Imaging.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2),
                    ((*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr((*arg_3).Value).Target)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same as call_000_DrawStringInRect, with a StringFormat resolved from arg_4 after the
        /// rectangle.
        /// </summary>
        public static unsafe void call_000_DrawStringInRectF(
            nint arg_self,
            Aspose.WrpGen.Interop.PyStringArg * arg_0,
            nint arg_1,
            nint arg_2,
            Aspose.WrpGen.Interop.VariantArg * arg_3,
            nint arg_4
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrawStringInRectF(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                    (global::Aspose.Imaging.Font) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1),
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2),
                    ((*arg_3).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr((*arg_3).Value).Target),
                    (global::Aspose.Imaging.StringFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards a brush and a RectangleF, unpacked by the Kind rule, to FillEllipseInRectF.
        /// </summary>
        public static unsafe void call_000_FillEllipseInRectF(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            // The brush cast to Brush comes before the rectangle is unpacked. A pen handle passed
            // as arg_0 fails that cast before arg_1 is read.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillEllipseInRectF(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    ((*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr((*arg_1).Value).Target)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Not marked unsafe because it takes no pointers. The brush is resolved and the four
        /// floats are passed unchanged to FillEllipseAtXYWHF, with no sign or size check here.
        /// </summary>
        public static void call_000_FillEllipseAtXYWHF(
            nint arg_self,
            nint arg_0,
            float arg_1,
            float arg_2,
            float arg_3,
            float arg_4
        )
        {
            // A zero or negative width or height is forwarded as given, and any rejection comes
            // from the Graphics method.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillEllipseAtXYWHF(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2,
                    arg_3,
                    arg_4
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unpacks an int-based Rectangle from arg_1. Kind 1 means a SiApiStruct&lt;Rectangle&gt;
        /// wrapper, and any other Kind means a boxed Rectangle.
        /// </summary>
        public static unsafe void call_000_FillEllipseInRect(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillEllipseInRect(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    ((*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr((*arg_1).Value).Target)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The int counterpart of call_000_FillEllipseAtXYWHF. The four ints are passed to
        /// FillEllipseAtXYWH without conversion or checks.
        /// </summary>
        public static void call_000_FillEllipseAtXYWH(
            nint arg_self,
            nint arg_0,
            int arg_1,
            int arg_2,
            int arg_3,
            int arg_4
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillEllipseAtXYWH(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2,
                    arg_3,
                    arg_4
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unpacks a Rectangle by the Kind rule and passes the two floats arg_2 and arg_3 unchanged
        /// to FillPieInRect.
        /// </summary>
        public static unsafe void call_000_FillPieInRect(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            float arg_2,
            float arg_3
        )
        {
            // The rectangle is unpacked before the floats are passed, so a bad rectangle handle
            // stops the call regardless of the angle values.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPieInRect(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    ((*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr((*arg_1).Value).Target),
                    arg_2,
                    arg_3
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same as call_000_FillPieInRect, but the rectangle is a RectangleF read through
        /// SiApiStruct&lt;RectangleF&gt; or a boxed RectangleF.
        /// </summary>
        public static unsafe void call_000_FillPieInRectF(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            float arg_2,
            float arg_3
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPieInRectF(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    ((*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr((*arg_1).Value).Target),
                    arg_2,
                    arg_3
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes no pointers, so it is not unsafe. The brush and six floats go to FillPieAtXYF in
        /// order, unchecked.
        /// </summary>
        public static void call_000_FillPieAtXYF(
            nint arg_self,
            nint arg_0,
            float arg_1,
            float arg_2,
            float arg_3,
            float arg_4,
            float arg_5,
            float arg_6
        )
        {
            // All six floats keep their order. A swap among them still compiles, so the argument
            // order must match the native caller's order.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPieAtXYF(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2,
                    arg_3,
                    arg_4,
                    arg_5,
                    arg_6
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The int counterpart of call_000_FillPieAtXYF. Six ints are forwarded unchanged to
        /// FillPieAtXY.
        /// </summary>
        public static void call_000_FillPieAtXY(
            nint arg_self,
            nint arg_0,
            int arg_1,
            int arg_2,
            int arg_3,
            int arg_4,
            int arg_5,
            int arg_6
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPieAtXY(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2,
                    arg_3,
                    arg_4,
                    arg_5,
                    arg_6
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards the brush and a SiApiArray_8626AC59 array to FillPolygonByPointF.
        /// </summary>
        public static unsafe void call_000_FillPolygonByPointF(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPolygonByPointF(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Adds a fill mode that arrives as a plain int in arg_2.
        /// </summary>
        public static unsafe void call_000_FillPolygonByPointFFillMode(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1,
            int arg_2
        )
        {
            // The int is cast straight to FillMode. C# checks no range, so a value that names no
            // member is passed on as is; for example, 7 becomes (FillMode)7.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPolygonByPointFFillMode(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    ((global::Aspose.Imaging.FillMode) arg_2)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                // Whatever FillPolygonByPointFFillMode throws for an undefined mode is reported
                // here.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards the brush and a SiApiArray_D065E58A array to FillPolygonByPoint.
        /// </summary>
        public static unsafe void call_000_FillPolygonByPoint(
            nint arg_self,
            nint arg_0,
            Aspose.WrpGen.Interop.VariantArg * arg_1
        )
        {
            // The receiver, the brush and the array are resolved in that order, and
            // FillPolygonByPoint runs only if all three succeed.
            try
            {
                ((global::Aspose.Imaging.Graphics) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillPolygonByPoint(
                    (global::Aspose.Imaging.Brush) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                // As in every method here, the report replaces propagation, and the call returns
                // normally to the native host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
