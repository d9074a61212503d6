/*
 * Makes System.Drawing.Drawing2D.PathGradientBrush usable from a host outside .NET through flat
 * static entry points keyed by IntPtr handles. Constructors build the brush from a point array or
 * from a GraphicsPath handle and return a new handle; the point-array forms use one of two array
 * converters and optionally take a WrapMode. The call_ methods forward shape and transform
 * operations to the brush. The get_/set_ pairs expose its properties; Color, PointF and RectangleF
 * values are copied through caller-supplied structures by DrawingMarshaler. Every method except
 * btp_IsAssignable returns a failure value on a PyInterruptContextException without reporting it,
 * and hands any other exception to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Numerics;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_PathGrad_ADDF5790
    {
        /// <summary>
        /// SiApiArray_2A1D6ECF converts the variant into the point array passed to the brush;
        /// IntPtr.Zero signals failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_PathGradientBrush(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the same IntPtr.Zero as a reported failure but skips
                // ExchangeHost. A caller can tell the two apart only by whether an exception was
                // reported.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr ctor_001_PathGradientBrush(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // The int is cast straight to WrapMode with no range check here. For example, 4
                // becomes WrapMode.Clamp, and an out-of-range number reaches the brush unchanged.
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same as ctor_000, but the variant goes through SiApiArray_DC6A195F and so selects the
        /// other point-array constructor overload.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_PathGradientBrush(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr ctor_003_PathGradientBrush(VariantArg* arg_0, int arg_1)
        {
            try
            {
                // Mirrors ctor_001 with the SiApiArray_DC6A195F array, casting the int to WrapMode
                // the same way.
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_DC6A195F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr ctor_004_PathGradientBrush(System.IntPtr arg_0)
        {
            try
            {
                // A handle to something other than a GraphicsPath fails the cast; the
                // InvalidCastException is reported and turned into IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush((GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The float is forwarded unchanged, so any range check is left to the brush. A failure
        /// shows only as a reported exception, since the method returns nothing.
        /// </summary>
        public static unsafe void call_000_SetSigmaBellShape(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Passes both floats, in the same order, to the two-argument SetSigmaBellShape overload.
        /// </summary>
        public static unsafe void call_001_SetSigmaBellShape(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same forwarding as call_000_SetSigmaBellShape, but for the triangular blend shape.
        /// </summary>
        public static unsafe void call_000_SetBlendTriangularShape(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_001_SetBlendTriangularShape(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The matrix handle is hard-cast, so a handle to another type throws inside the try and is
        /// reported.
        /// </summary>
        public static unsafe void call_000_MultiplyTransform(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The int becomes MatrixOrder by a plain cast: 0 is Prepend and 1 is Append.
        /// </summary>
        public static unsafe void call_001_MultiplyTransform(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((Matrix)GenericMarshaler.ToObjInstance(arg_0), (MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Overload without an order argument, so the brush uses its own default order.
        /// </summary>
        public static unsafe void call_000_TranslateTransform(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// arg_2 selects the order as in call_001_MultiplyTransform. For example, 1 applies the
        /// translation after the existing transform.
        /// </summary>
        public static unsafe void call_001_TranslateTransform(System.IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// arg_0 scales horizontally and arg_1 vertically, both forwarded unchanged.
        /// </summary>
        public static unsafe void call_000_ScaleTransform(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_001_ScaleTransform(System.IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void call_000_RotateTransform(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The angle is forwarded with the int cast to MatrixOrder, as in the other ordered
        /// overloads.
        /// </summary>
        public static unsafe void call_001_RotateTransform(System.IntPtr arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                // Clone is called through the Brush base type and yields an object. The result is
                // therefore converted with VariantMarshaler.FromVariant instead of the handle
                // conversion used by the typed getters.
                return VariantMarshaler.FromVariant(((Brush)(PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the brush transform to identity; a failure is visible only as a reported
        /// exception.
        /// </summary>
        public static unsafe void call_000_ResetTransform(System.IntPtr arg_self)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Color is a struct, so it is written into the caller's ShlColorObject rather than
        /// returned as a handle. If the lookup or property read throws, nothing is written to
        /// argRes.
        /// </summary>
        public static unsafe void get_CenterColor(System.IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// DrawingMarshaler.ToColor reads the caller's structure into a Color before the
        /// assignment.
        /// </summary>
        public static unsafe void set_CenterColor(System.IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe System.IntPtr get_SurroundColors(System.IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the colour array read from the brush, or IntPtr.Zero on
                // failure.
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_SurroundColors(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiArray_ADFCB9C9 converts the variant to an array before it is assigned.
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors = SiApiArray_ADFCB9C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Like get_CenterColor, the point goes into the caller's ShlPointFObject, which stays
        /// untouched if the lookup or property read throws.
        /// </summary>
        public static unsafe void get_CenterPoint(System.IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// DrawingMarshaler.ToPointF reads the caller's structure into a PointF before the
        /// assignment.
        /// </summary>
        public static unsafe void set_CenterPoint(System.IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The bounding rectangle is copied into the caller's ShlRectangleFObject.
        /// </summary>
        public static unsafe void get_Rectangle(System.IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Rectangle, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe System.IntPtr get_Blend(System.IntPtr arg_self)
        {
            try
            {
                // Blend is a class, so it comes back as an object handle rather than through an
                // out-structure.
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The Blend handle is hard-cast, so a handle to another type is reported as
        /// InvalidCastException, and the brush keeps its previous blend because the setter is never
        /// reached.
        /// </summary>
        public static unsafe void set_Blend(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend = (Blend)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe System.IntPtr get_InterpolationColors(System.IntPtr arg_self)
        {
            try
            {
                // Returns the ColorBlend as an object handle, or IntPtr.Zero on failure.
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same pattern as set_Blend: with a handle that is not a ColorBlend, the property is not
        /// assigned.
        /// </summary>
        public static unsafe void set_InterpolationColors(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors = (ColorBlend)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe System.IntPtr get_Transform(System.IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the Matrix the brush reports as its transform.
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle that is not a Matrix fails the hard cast before assignment, so the transform
        /// stays as it was.
        /// </summary>
        public static unsafe void set_Transform(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// FocusScales is a PointF, so it uses the same out-structure path as CenterPoint, with X
        /// and Y as the two scale values.
        /// </summary>
        public static unsafe void get_FocusScales(System.IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).FocusScales, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void set_FocusScales(System.IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).FocusScales = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_WrapMode(System.IntPtr arg_self)
        {
            try
            {
                // The enum comes back as its int value, and 0 is also the failure result. Since
                // WrapMode.Tile is 0, the number alone does not separate a failure from Tile.
                return ((int)(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// As in the constructors, the int is cast to WrapMode without a range check here.
        /// </summary>
        public static unsafe void set_WrapMode(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (WrapMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes a handle to argOut_1 and returns 1 when the variant holds a PathGradientBrush. It
        /// returns 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: the handle made from null is written out
                // and 1 is returned.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                PathGradientBrush typed = arg as PathGradientBrush;
                if (typed is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch; for another type the as operator yields null, which
                // leads to 0.
                PathGradientBrush typed = GenericMarshaler.ToNotNullInstance(arg_0) as PathGradientBrush;
                if (typed is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, an exception from the handle lookup reaches the caller instead of
        /// being reported. Otherwise it returns 1 for a PathGradientBrush and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PathGradientBrush arg_1))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast makes a wrong type end as a reported InvalidCastException and result 0,
        /// where btp_CastAs would return 0 without an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PathGradientBrush Type object and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
