/*
 * Exposes System.Drawing.Drawing2D.PathGradientBrush to a native host as flat static functions.
 * Constructors return a handle made by GenericMarshaler.FromObjInstance. Every other function
 * takes that handle back as arg_self, resolves it with GenericMarshaler.ToObjInstance, casts it to
 * the brush and calls the matching member. Colors, points and rectangles travel through
 * caller-owned buffers via DrawingMarshaler, arrays through the SiApiArray converters, and enums
 * as Int32. Every function except btp_IsAssignableTo catches all exceptions: a
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and the caller gets IntPtr.Zero, 0 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Encapsulates a brush that fills the interior of a graphics path with a gradient.
    /// </summary>
    public static class WrpCs_PathGradientBrush
    {
        /// <summary>
        /// Initializes a new instance of the W_System_Drawing_Drawing2D_PathGradientBrush class with the specified points. 
        /// </summary>
        public static unsafe IntPtr ctor_000_PathGradientBrush(VariantArg* arg_0)
        {
            // On either catch path the caller receives IntPtr.Zero instead of a handle.
            // IntPtr.Zero must therefore be checked before the result is passed back as arg_self
            // to any other function here, and only non-interrupt failures leave a trace through
            // ExchangeHost.ReportException.
            try
            {
                // arg_0 points to a VariantArg holding a host-side sequence.
                // SiApiArray_2A1D6ECF.ToProtoArray converts it to a managed array, and the element
                // type of that array decides which PathGradientBrush constructor overload C# binds
                // here.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.PathGradientBrush(
                    SiApiArray_2A1D6ECF.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Initializes a new instance of the W_System_Drawing_Drawing2D_PathGradientBrush class with the specified points. 
        /// </summary>
        public static unsafe IntPtr ctor_001_PathGradientBrush(VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                // arg_1 is cast straight to WrapMode with no range check. For example, 0 gives
                // Tile and 4 gives Clamp, while a number outside the enum reaches the brush
                // unchanged and any exception it raises is reported below.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.PathGradientBrush(
                    SiApiArray_2A1D6ECF.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt),
                    (System.Drawing.Drawing2D.WrapMode)arg_1));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Initializes a new instance of the W_System_Drawing_Drawing2D_PathGradientBrush class with the specified points. 
        /// </summary>
        public static unsafe IntPtr ctor_002_PathGradientBrush(VariantArg* arg_0)
        {
            try
            {
                // The signature matches ctor_000_PathGradientBrush, but SiApiArray_DC6A195F is a
                // different converter, so this entry binds a different constructor overload. The
                // host has to call the entry whose converter fits the element type of its
                // sequence.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.PathGradientBrush(
                    SiApiArray_DC6A195F.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Initializes a new instance of the W_System_Drawing_Drawing2D_PathGradientBrush class with the specified points. 
        /// </summary>
        public static unsafe IntPtr ctor_003_PathGradientBrush(VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                // Combines the converter of ctor_002_PathGradientBrush with the unchecked WrapMode
                // cast of ctor_001_PathGradientBrush.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.PathGradientBrush(
                    SiApiArray_DC6A195F.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt),
                    (System.Drawing.Drawing2D.WrapMode)arg_1));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Initializes a new instance of the W_System_Drawing_Drawing2D_PathGradientBrush class with the specified path. 
        /// </summary>
        public static IntPtr ctor_004_PathGradientBrush(IntPtr arg_0)
        {
            try
            {
                // arg_0 is a handle, not a VariantArg, so no unsafe pointer is needed. It must
                // resolve to a GraphicsPath, otherwise the cast throws InvalidCastException, which
                // the general catch reports before IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.PathGradientBrush(
                    (System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Creates a gradient whose color transition follows a bell-shaped curve. 
        /// </summary>
        public static void call_000_SetSigmaBellShape(IntPtr arg_self, Single arg_0)
        {
            // Resolving and casting arg_self happens inside the try, so a handle to an object that
            // is not a PathGradientBrush ends as a reported InvalidCastException and the call does
            // nothing. Being void, the function gives the caller no other sign of failure.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(
                    (Single)arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Creates a gradient whose color transition follows a bell-shaped curve. 
        /// </summary>
        public static void call_001_SetSigmaBellShape(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            // arg_0 is the focus and arg_1 the scale, each a fraction from 0 to 1. The
            // one-argument overload above leaves the scale at its default of 1.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(
                    (Single)arg_0,
                    (Single)arg_1);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Creates a gradient with a center color and a linear falloff to the surrounding color. 
        /// </summary>
        public static void call_000_SetBlendTriangularShape(IntPtr arg_self, Single arg_0)
        {
            // Same pattern as SetSigmaBellShape, but the falloff from the center color is linear;
            // arg_0 is the focus.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(
                    (Single)arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Creates a gradient with a center color and a linear falloff to the surrounding color. 
        /// </summary>
        public static void call_001_SetBlendTriangularShape(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            // arg_1 is the scale: at the focus the mix holds that fraction of the center color, so
            // 0.5 gives an even blend of center and surround colors.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(
                    (Single)arg_0,
                    (Single)arg_1);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Multiplies the Matrix that represents the local geometric transform of this PathGradientBrush by the specified Matrix by prepending the specified Matrix.
        /// </summary>
        public static void call_000_MultiplyTransform(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to a Matrix; with no order argument it is prepended to the brush
            // transform.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform(
                    (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Multiplies the Matrix that represents the local geometric transform of this PathGradientBrush by the specified Matrix in the specified order.
        /// </summary>
        public static void call_001_MultiplyTransform(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            // arg_1 is cast to MatrixOrder without a check: 0 is Prepend and 1 is Append. For
            // example, with an existing rotation, passing 1 applies arg_0 after the rotation
            // instead of before it.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform(
                    (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0),
                    (System.Drawing.Drawing2D.MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Translates the local geometric transform by the specified dimensions by prepending the translation to the transform.
        /// </summary>
        public static void call_000_TranslateTransform(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            // Shifts the brush transform by (arg_0, arg_1) with the translation prepended, so (10,
            // 5) moves the gradient 10 units right and 5 down before the existing transform acts.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(
                    (Single)arg_0,
                    (Single)arg_1);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Translates the local geometric transform by the specified dimensions in the specified order.
        /// </summary>
        public static void call_001_TranslateTransform(IntPtr arg_self, Single arg_0, Single arg_1, Int32 arg_2)
        {
            // arg_2 uses the same MatrixOrder numbering as call_001_MultiplyTransform, so 1 makes
            // the translation happen after the existing transform.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(
                    (Single)arg_0,
                    (Single)arg_1,
                    (System.Drawing.Drawing2D.MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Scales the local geometric transform by the specified amounts by prepending the scale to the transform.
        /// </summary>
        public static void call_000_ScaleTransform(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            // arg_0 and arg_1 are the horizontal and vertical factors; 2 and 0.5 double the
            // gradient's width and halve its height in local coordinates.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(
                    (Single)arg_0,
                    (Single)arg_1);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Scales the local geometric transform by the specified amounts in the specified order.
        /// </summary>
        public static void call_001_ScaleTransform(IntPtr arg_self, Single arg_0, Single arg_1, Int32 arg_2)
        {
            // arg_2 is the unchecked MatrixOrder integer, as in the other *_001 transform calls.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(
                    (Single)arg_0,
                    (Single)arg_1,
                    (System.Drawing.Drawing2D.MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Rotates the local geometric transform by the specified amount. This method prepends the rotation to the transform.
        /// </summary>
        public static void call_000_RotateTransform(IntPtr arg_self, Single arg_0)
        {
            // arg_0 is an angle in degrees, prepended to the brush transform.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(
                    (Single)arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Rotates the local geometric transform by the specified amount in the specified order.
        /// </summary>
        public static void call_001_RotateTransform(IntPtr arg_self, Single arg_0, Int32 arg_1)
        {
            // arg_1 picks Prepend (0) or Append (1). With Append, rotating by 90 after a
            // translation also swings the translated offset around the origin.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(
                    (Single)arg_0,
                    (System.Drawing.Drawing2D.MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Creates an exact copy of this PathGradientBrush.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // The upcast to Brush does not change which Clone runs, since Clone is virtual.
                // Clone is declared to return object, so the copy goes through
                // VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance, and
                // later changes to either brush do not affect the other.
                return VariantMarshaler.FromVariant(((System.Drawing.Brush)(System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Resets the Transform property to identity.
        /// </summary>
        public static void call_000_ResetTransform(IntPtr arg_self)
        {
            // Sets the transform back to identity, discarding the effect of every earlier
            // Multiply, Translate, Scale and Rotate call on this brush.
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// argRes points to a ShlColorObject owned by the caller, and DrawingMarshaler.FromColor
        /// fills it with CenterColor. If resolving the brush or reading the property throws,
        /// FromColor is never reached and the buffer keeps its previous contents, so the caller
        /// cannot detect a failure from the buffer alone.
        /// </summary>
        public static unsafe void get_CenterColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor,
                    (ShlColorObject*)argRes);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads the color from the caller's ShlColorObject through DrawingMarshaler.ToColor and
        /// assigns it to the brush.
        /// </summary>
        public static unsafe void set_CenterColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor =
                    DrawingMarshaler.ToColor((ShlColorObject*)arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_SurroundColors(IntPtr arg_self)
        {
            try
            {
                // Unlike set_SurroundColors, which takes a VariantArg sequence, this getter
                // returns a single object handle from GenericMarshaler.FromObjInstance wrapping
                // the array that SurroundColors yields.
                return GenericMarshaler.FromObjInstance(
                    ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors);
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// SiApiArray_ADFCB9C9 converts the host sequence to the Color array that SurroundColors
        /// requires. Each color is matched, in order, to a boundary point of the path.
        /// </summary>
        public static unsafe void set_SurroundColors(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors =
                    SiApiArray_ADFCB9C9.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same buffer protocol as get_CenterColor, with a ShlPointFObject filled through
        /// DrawingMarshaler.FromPointF.
        /// </summary>
        public static unsafe void get_CenterPoint(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(
                    ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint,
                    (ShlPointFObject*)argRes);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Converts the caller's ShlPointFObject with DrawingMarshaler.ToPointF; the same struct
        /// type also serves get_FocusScales and set_FocusScales.
        /// </summary>
        public static unsafe void set_CenterPoint(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint =
                    DrawingMarshaler.ToPointF((ShlPointFObject*)arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Rectangle is read-only on PathGradientBrush, so this getter has no setter. It fills a
        /// caller-owned ShlRectangleFObject with the bounding rectangle of the gradient.
        /// </summary>
        public static unsafe void get_Rectangle(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(
                    ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Rectangle,
                    (ShlRectangleFObject*)argRes);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Blend and InterpolationColors are reference types, so their getters return object
        /// handles and their setters take handles instead of struct buffers.
        /// </summary>
        public static IntPtr get_Blend(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend);
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must resolve to a Blend. The cast runs before the assignment, so a handle to any
        /// other type throws, is reported, and leaves the brush unchanged.
        /// </summary>
        public static void set_Blend(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend =
                    (System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_InterpolationColors(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors);
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must resolve to a ColorBlend; any exception the brush raises for an inconsistent
        /// set of colors and positions is reported like any other.
        /// </summary>
        public static void set_InterpolationColors(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors =
                    (System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_Transform(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException ex) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// This replaces the whole transform with the Matrix behind arg_0, whereas the Multiply,
        /// Translate, Scale and Rotate calls combine with the current one.
        /// </summary>
        public static void set_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Transform =
                    (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// FocusScales is carried as a PointF whose X and Y scale the inner area where the center
        /// color is solid. For example, (0.5, 0.5) keeps it solid over half the path's size.
        /// </summary>
        public static unsafe void get_FocusScales(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(
                    ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).FocusScales,
                    (ShlPointFObject*)argRes);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void set_FocusScales(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).FocusScales =
                    DrawingMarshaler.ToPointF((ShlPointFObject*)arg_0);
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_WrapMode(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as Int32. A failure also returns 0, which is the number of
                // WrapMode.Tile, so the result alone does not show whether the read succeeded.
                return (Int32)((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// arg_0 is cast to WrapMode unchecked, using the numbering get_WrapMode returns, from 0
        /// for Tile through 4 for Clamp.
        /// </summary>
        public static void set_WrapMode(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((System.Drawing.Drawing2D.PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).WrapMode =
                    (System.Drawing.Drawing2D.WrapMode)arg_0;
            }
            catch (PyInterruptContextException ex) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }



        /// <summary>
        /// MarshalAs I1 makes the result a one-byte boolean on the native side instead of the
        /// default four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj is treated as a GCHandle directly rather than through
            // GenericMarshaler.ToObjInstance. This function has no try block, so an IntPtr.Zero
            // handle throws InvalidOperationException out to the caller.
            System.Object targetObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // PathGradientBrush is sealed, so this is true only for that exact type; a null Target
            // yields false.
            return targetObj is System.Drawing.Drawing2D.PathGradientBrush;
        }
    }
}
