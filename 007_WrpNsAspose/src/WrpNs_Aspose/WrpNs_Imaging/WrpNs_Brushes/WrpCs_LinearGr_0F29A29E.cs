/*
 * Exposes Aspose.Imaging's LinearGradientBrush to a native caller through flat static entry points
 * that take handles and raw values and return handles or status integers. Struct arguments such as
 * Color, Point and Rectangle arrive as VariantArg pointers whose Value is a GCHandle. Every
 * decoder checks Kind to choose between unwrapping a SiApiStruct<T> and unboxing a T directly.
 * Brushes and other objects cross back as nint values from GenericMarshaler, and instance entry
 * points turn arg_self back into a LinearGradientBrush with ToObjInstance before acting. Every
 * entry point except btp_IsAssignable traps exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a sentinel value
 * or nothing, so no exception crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.Brushes;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    /// <summary>
    /// Holds no fields, so each entry point works only from its arguments. Instance entry points
    /// need a brush handle, which comes from a constructor, a Create factory or a cast entry point.
    /// </summary>
    public static class WrpCs_LinearGr_0F29A29E
    {
        /// <summary>
        /// Builds a brush from a RectangleF, two Colors, a float and a bool, passed to the
        /// constructor in that order, and returns the new brush as a handle, or 0 on failure. The
        /// bool is marshaled as I1, so the native side passes a single byte.
        /// </summary>
        public static unsafe nint ctor_000_LinearGradientBrush(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                // Arguments are decoded left to right. For arg_0, a Kind equal to KindGcHandle
                // means the handle target is a SiApiStruct<RectangleF> and its Value is used; any
                // other Kind means the target is a boxed RectangleF, which is unboxed. If the
                // target is neither type, the cast throws InvalidCastException, the constructor
                // never runs, and the handler below reports the error.
                return (nint)(GenericMarshaler.FromNotNullInstance(new LinearGradientBrush((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<RectangleF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((RectangleF)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (float)(arg_3), (bool)(arg_4))));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, and the caller sees
                // only 0, the same value any other failure returns.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions go to ExchangeHost.ReportException before the 0 is returned.
                // That report is the only thing that tells them apart from an interrupt.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000, except the bounds come as an integer Rectangle, decoded through
        /// SiApiStruct&lt;Rectangle&gt; or by unboxing a Rectangle.
        /// </summary>
        public static unsafe nint ctor_001_LinearGradientBrush(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new LinearGradientBrush((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Rectangle>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((Rectangle)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (float)(arg_3), (bool)(arg_4))));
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
        /// Variant of ctor_000 without the trailing bool. Arguments decode the same way, and
        /// failure still yields 0.
        /// </summary>
        public static unsafe nint ctor_002_LinearGradientBrush(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, float arg_3)
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new LinearGradientBrush((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<RectangleF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((RectangleF)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (float)(arg_3))));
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
        /// Integer Rectangle form of ctor_002: a Rectangle, two Colors and a float angle.
        /// </summary>
        public static unsafe nint ctor_003_LinearGradientBrush(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, float arg_3)
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new LinearGradientBrush((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Rectangle>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((Rectangle)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (float)(arg_3))));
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
        /// Builds the brush from two PointF values and two Colors. All four arrive as VariantArg
        /// pointers, so each one goes through the Kind check.
        /// </summary>
        public static unsafe nint ctor_004_LinearGradientBrush(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                // Example for arg_2: with Kind KindGcHandle and a target that is a
                // SiApiStruct<Color>, its Value becomes the third constructor argument. With any
                // other Kind and a target that is a boxed Color, that Color is unboxed and used
                // instead.
                return (nint)(GenericMarshaler.FromNotNullInstance(new LinearGradientBrush((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<PointF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((PointF)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<PointF>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((PointF)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (arg_3->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_3->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_3->Value).Target))))));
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
        /// Integer Point form of ctor_004, decoding each point through SiApiStruct&lt;Point&gt; or
        /// by unboxing a Point.
        /// </summary>
        public static unsafe nint ctor_005_LinearGradientBrush(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new LinearGradientBrush((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Point>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((Point)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Point>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Point)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (arg_3->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_3->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_3->Value).Target))))));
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
        /// Parameterless constructor. It reads no VariantArg, so it needs no unsafe context.
        /// </summary>
        public static nint ctor_006_LinearGradientBrush()
        {
            try
            {
                // Every constructor result goes through FromNotNullInstance, while the Create
                // factories and getters below use FromObjInstance.
                return (nint)(GenericMarshaler.FromNotNullInstance(new LinearGradientBrush()));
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
        /// Resolves arg_self with ToObjInstance and casts it to LinearGradientBrush. A handle to
        /// any other type makes the cast throw; the exception is reported and the shape is not
        /// changed. The float is passed through without conversion.
        /// </summary>
        public static void call_000_SetSigmaBellShape(nint arg_self, float arg_0)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).SetSigmaBellShape(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Void entry points have no return value to signal failure, so this report is the
                // only trace of an error.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two-float overload. Both floats reach SetSigmaBellShape in the order given, with the
        /// same resolution and error handling as the single-float form.
        /// </summary>
        public static void call_001_SetSigmaBellShape(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).SetSigmaBellShape(arg_0, arg_1);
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
        /// Single-float form of SetBlendTriangularShape. It resolves and guards arg_self the same
        /// way as call_000_SetSigmaBellShape.
        /// </summary>
        public static void call_000_SetBlendTriangularShape(nint arg_self, float arg_0)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).SetBlendTriangularShape(arg_0);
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
        /// Two-float form of SetBlendTriangularShape. The arguments keep their order.
        /// </summary>
        public static void call_001_SetBlendTriangularShape(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).SetBlendTriangularShape(arg_0, arg_1);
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
        /// Static factory that takes two Points and two Colors and no arg_self. Returns the factory
        /// result as a handle, or 0 on failure.
        /// </summary>
        public static unsafe nint call_000_CreateWithPoints(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                // Wraps the result with FromObjInstance rather than the FromNotNullInstance used
                // for constructor results.
                return (nint)(GenericMarshaler.FromObjInstance(LinearGradientBrush.CreateWithPoints((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Point>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((Point)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Point>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Point)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (arg_3->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_3->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_3->Value).Target))))));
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
        /// PointF form of call_000_CreateWithPoints. Each point is decoded through
        /// SiApiStruct&lt;PointF&gt; or by unboxing a PointF.
        /// </summary>
        public static unsafe nint call_000_CreateWithPointsF(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(LinearGradientBrush.CreateWithPointsF((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<PointF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((PointF)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<PointF>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((PointF)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (arg_3->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_3->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_3->Value).Target))))));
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
        /// Takes a Rectangle, two Colors and a float angle. The float is passed by value and needs
        /// no decoding.
        /// </summary>
        public static unsafe nint call_000_CreateWithRectColorsAngle(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, float arg_3)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(LinearGradientBrush.CreateWithRectColorsAngle((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Rectangle>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((Rectangle)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (float)(arg_3))));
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
        /// RectangleF form of call_000_CreateWithRectColorsAngle, with identical Color and angle
        /// handling.
        /// </summary>
        public static unsafe nint call_000_CreateWithRectFColorsAngle(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, float arg_3)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(LinearGradientBrush.CreateWithRectFColorsAngle((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<RectangleF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((RectangleF)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (float)(arg_3))));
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
        /// Adds a one-byte bool after the angle, and the five arguments reach
        /// CreateWithRectColorsAngleScalable in order. Failure returns 0.
        /// </summary>
        public static unsafe nint call_000_CreateWithRectColorsAngleScalable(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(LinearGradientBrush.CreateWithRectColorsAngleScalable((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Rectangle>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((Rectangle)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (float)(arg_3), (bool)(arg_4))));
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
        /// RectangleF form of the scalable factory. The bool is again marshaled as I1.
        /// </summary>
        public static unsafe nint call_000_CreateWithRectFColorsAngleScalable(VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(LinearGradientBrush.CreateWithRectFColorsAngleScalable((arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<RectangleF>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((RectangleF)(GCHandle.FromIntPtr(arg_0->Value).Target))), (arg_1->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_1->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_1->Value).Target))), (arg_2->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_2->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_2->Value).Target))), (float)(arg_3), (bool)(arg_4))));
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
        /// Reads InterpolationColors and returns it through FromObjInstance. 0 is also the failure
        /// value, so the ExchangeHost report is what tells a failure apart.
        /// </summary>
        public static nint get_InterpolationColors(nint arg_self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).InterpolationColors));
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
        /// arg_0 is a plain handle, not a VariantArg, and is cast to ColorBlend. A handle to
        /// another type throws before the setter runs, so the brush keeps its previous
        /// InterpolationColors.
        /// </summary>
        public static void set_InterpolationColors(nint arg_self, nint arg_0)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).InterpolationColors = (ColorBlend)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns the LinearColors value as one handle through FromObjInstance, with no
        /// per-element conversion in this method.
        /// </summary>
        public static nint get_LinearColors(nint arg_self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).LinearColors));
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
        /// Converting the VariantArg into the array assigned to LinearColors is left to
        /// SiApiArray_4161C915.ToProtoArray, which is given PyExceptionOrigin.PyInterrupt. If that
        /// call throws, the setter never runs.
        /// </summary>
        public static unsafe void set_LinearColors(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).LinearColors = SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Color is a struct, so the value is wrapped in a new SiApiStruct&lt;Color&gt; to give it
        /// a handle. Each call creates a fresh wrapper that holds a copy of StartColor.
        /// </summary>
        public static nint get_StartColor(nint arg_self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).StartColor)));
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
        /// Accepts either argument form: a SiApiStruct&lt;Color&gt; target when Kind is
        /// KindGcHandle, or a boxed Color target otherwise. A failed unwrap throws before the
        /// assignment, so the brush keeps its old StartColor.
        /// </summary>
        public static unsafe void set_StartColor(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).StartColor = (arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_0->Value).Target)));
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
        /// Same as get_StartColor but for EndColor: it wraps a copy in a new
        /// SiApiStruct&lt;Color&gt;.
        /// </summary>
        public static nint get_EndColor(nint arg_self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).EndColor)));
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
        /// Same as set_StartColor but for EndColor. Decoding errors leave the old EndColor in
        /// place.
        /// </summary>
        public static unsafe void set_EndColor(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).EndColor = (arg_0->Kind == VariantArg.KindGcHandle ? ((SiApiStruct<Color>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((Color)(GCHandle.FromIntPtr(arg_0->Value).Target)));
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
        /// Returns Blend through FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint get_Blend(nint arg_self)
        {
            try
            {
                return (nint)(GenericMarshaler.FromObjInstance(((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).Blend));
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
        /// Like set_InterpolationColors, arg_0 is a plain handle that is cast, here to Blend. A
        /// wrong type throws before the setter runs.
        /// </summary>
        public static void set_Blend(nint arg_self, nint arg_0)
        {
            try
            {
                ((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).Blend = (Blend)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Tries to view a VariantArg as a LinearGradientBrush. Returns 1 and writes a handle to
        /// argOut_1 on success. Returns 0 without writing when the value has another type, and -1
        /// when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success: FromObjInstance(null) is written to argOut_1 and
                // 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The pattern match accepts LinearGradientBrush and any subclass of it.
                if (obj is LinearGradientBrush t0 )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                // No match: argOut_1 is left unwritten, so the caller must not read it when 0
                // comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 that means no match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch. The return codes are the same: 1 for a match, 0 for another type, -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is LinearGradientBrush t0 )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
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
        /// Returns 1 when the handle's object is a LinearGradientBrush or a subclass, otherwise 0.
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return  GenericMarshaler.ToNotNullInstance(arg_0) is LinearGradientBrush ? 1 : 0 ;
        }

        /// <summary>
        /// Uses a direct cast, unlike btp_CastAs. A wrong type throws InvalidCastException, which
        /// is reported and yields 0. Success writes the handle to argOut_1 and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((((LinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
        /// Writes a handle to the Type object for LinearGradientBrush into argOut_0 and returns 1,
        /// or returns 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brushes.LinearGradientBrush)).ToPointer();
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
