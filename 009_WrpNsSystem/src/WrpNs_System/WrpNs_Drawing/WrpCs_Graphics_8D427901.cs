using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Holds no fields, so each member works only on its arguments and on the objects their handles
    /// resolve to; everything that persists between calls, such as clip, world transform, page
    /// settings and saved states, lives in the resolved Graphics instances themselves.
    /// </summary>
    public static class WrpCs_Graphics_8D427901
    {
        // // Methods
        public static void call_000_Flush(IntPtr arg_self)
        {
            // Every wrapper starts this way: arg_self is resolved by
            // GenericMarshaler.ToObjInstance and cast to Graphics. A handle that resolves to
            // another type makes the cast throw InvalidCastException, and one that resolves to
            // null makes the member call throw NullReferenceException; either is caught below and
            // reported, so Flush is skipped and the caller sees no exception.
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The interrupt catch must come before this general one, because C# rejects a
                // catch clause already covered by an earlier catch of a base type. Interrupts end
                // the call without a report; everything else is reported here and then swallowed,
                // so a void wrapper like this gives its caller no return-value sign of failure.
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_0 is cast straight to FlushIntention. An int-to-enum cast in C# keeps any value, so
        /// a number matching no named member still reaches Flush, and any exception that raises is
        /// reported by the catch block below.
        /// </summary>
        public static void call_001_Flush(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Flush((System.Drawing.Drawing2D.FlushIntention)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Copies the clip of a second Graphics: arg_0 is resolved and cast to Graphics exactly
        /// like arg_self. call_006_SetClip has the same (IntPtr, IntPtr) signature but casts arg_0
        /// to GraphicsPath, so the entry point the native side chooses, not the runtime type of
        /// arg_0, decides the overload; a path handle sent here fails the cast and is reported.
        /// </summary>
        public static void call_000_SetClip(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_1 selects the CombineMode used to merge the other Graphics' clip into this one; for
        /// example 1, Intersect, keeps only the area both clips cover, while 0, Replace, acts like
        /// call_000_SetClip. call_007 and call_008 share this (IntPtr, IntPtr, int) shape and
        /// differ only in casting arg_0 to GraphicsPath or Region.
        /// </summary>
        public static void call_001_SetClip(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.CombineMode)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_0 points at caller-owned rectangle storage; DrawingMarshaler.ToRectangle reads it
        /// into an integer Rectangle value before SetClip runs, and since Rectangle is a struct,
        /// later changes to that storage cannot alter the clip already set.
        /// </summary>
        public static unsafe void call_002_SetClip(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same rectangle conversion as call_002_SetClip, merged with the current clip by the
        /// CombineMode in arg_1; e.g. 4, Exclude, removes the rectangle from the existing clip
        /// instead of replacing it.
        /// </summary>
        public static unsafe void call_003_SetClip(IntPtr arg_self, ShlRectangleObject* arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Drawing2D.CombineMode)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Floating-point counterpart of call_002_SetClip: DrawingMarshaler.ToRectangleF reads
        /// arg_0, so bounds such as (0.5, 0.5, 10.25, 10.25) reach SetClip without being rounded to
        /// whole units.
        /// </summary>
        public static unsafe void call_004_SetClip(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// RectangleF form with a CombineMode; e.g. arg_1 = 2, Union, grows the clip to cover both
        /// the existing clip and the rectangle.
        /// </summary>
        public static unsafe void call_005_SetClip(IntPtr arg_self, ShlRectangleFObject* arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip(DrawingMarshaler.ToRectangleF(arg_0), (System.Drawing.Drawing2D.CombineMode)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Replaces the clip with the interior of the GraphicsPath resolved from arg_0. The
        /// signature matches call_000_SetClip, so the two are told apart only by which entry point
        /// the native side calls.
        /// </summary>
        public static void call_006_SetClip(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// GraphicsPath clip merged by CombineMode arg_1; e.g. 3, Xor, keeps only the parts covered
        /// by exactly one of the existing clip and the path.
        /// </summary>
        public static void call_007_SetClip(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip((System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.CombineMode)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Region-based clip with a CombineMode; a handle to a path or another Graphics fails the
        /// Region cast here and is reported, even though call_001 and call_007 take the same
        /// argument shapes.
        /// </summary>
        public static void call_008_SetClip(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SetClip((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.CombineMode)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Narrows the clip to its intersection with the rectangle read from arg_0; e.g. a clip of
        /// (0,0,100,100) intersected with (50,50,100,100) becomes (50,50,50,50).
        /// </summary>
        public static unsafe void call_000_IntersectClip(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IntersectClip(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// RectangleF form of IntersectClip; repeated calls can only shrink or keep the clip,
        /// because each intersection is taken with the clip left by the previous call.
        /// </summary>
        public static unsafe void call_001_IntersectClip(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IntersectClip(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Intersects the clip with the Region resolved from arg_0, the Region counterpart of the
        /// two rectangle forms above.
        /// </summary>
        public static void call_002_IntersectClip(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IntersectClip((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Removes the rectangle read from arg_0 from the clip; e.g. excluding (0,0,50,100) from a
        /// clip of (0,0,100,100) leaves the right half, (50,0,50,100).
        /// </summary>
        public static unsafe void call_000_ExcludeClip(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).ExcludeClip(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Region form of ExcludeClip; its (IntPtr, IntPtr) shape matches call_002_IntersectClip,
        /// so the chosen entry point alone decides whether the Region is removed from or
        /// intersected with the clip.
        /// </summary>
        public static void call_001_ExcludeClip(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).ExcludeClip((System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Shifts the clip by float offsets, arg_0 horizontally and arg_1 vertically; e.g. a clip
        /// of (0,0,10,10) moved by (5, -2) becomes (5,-2,10,10).
        /// </summary>
        public static void call_000_TranslateClip(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TranslateClip(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer twin of call_000_TranslateClip; the separate entry point fixes the int overload
        /// at compile time, so no float conversion happens on this path.
        /// </summary>
        public static void call_001_TranslateClip(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TranslateClip(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// MarshalAs(I1) returns the bool as one byte, 0 or 1, instead of the four-byte default.
        /// Both catch blocks return default, false, so a failed test cannot be told from a point
        /// outside the visible clip; this overload tests the integer point (arg_0, arg_1).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsVisible(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // The reported path still returns false, the same value as the interrupt path
                // above, so only ExchangeHost sees which case occurred.
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Point form: DrawingMarshaler.ToPoint reads the integer point from arg_0, and the result
        /// is true when that point lies inside the visible clip.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_IsVisible(IntPtr arg_self, ShlPointObject* arg_0)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPoint(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Float coordinates (arg_0, arg_1); a point such as (10.5, 3.25) is tested as given rather
        /// than truncated to whole units.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_002_IsVisible(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// PointF form read through DrawingMarshaler.ToPointF, returning false on any failure like
        /// the other IsVisible wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_IsVisible(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToPointF(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// The four ints are x, y, width and height of a rectangle; true means some part of it lies
        /// in the visible clip, e.g. (90,90,20,20) against a visible area of (0,0,100,100) returns
        /// true because its corner overlaps.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_004_IsVisible(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Rectangle form read through DrawingMarshaler.ToRectangle, with the same overlap rule and
        /// false-on-failure result as call_004_IsVisible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_005_IsVisible(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangle(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Float x, y, width, height form of the rectangle visibility test.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_006_IsVisible(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// RectangleF form; the IsVisible entry points differ only in how the point or rectangle
        /// arrives, not in how the result is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_007_IsVisible(IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisible(DrawingMarshaler.ToRectangleF(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Multiplies the world transform by the Matrix resolved from arg_0 in Graphics' default
        /// order, Prepend, so the new matrix acts on coordinates before the existing transform
        /// does.
        /// </summary>
        public static void call_000_MultiplyTransform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_1 is cast to MatrixOrder, 0 Prepend or 1 Append. With an existing translation of
        /// (10, 0) and a scaling matrix of 2, the point (1, 0) ends at (12, 0) when prepended
        /// (scale, then translate) and at (22, 0) when appended (translate, then scale).
        /// </summary>
        public static void call_001_MultiplyTransform(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Adds a translation of (arg_0, arg_1) to the world transform in prepend order; starting
        /// from identity, drawing at (0, 0) after a translation of (20, 30) lands at (20, 30).
        /// </summary>
        public static void call_000_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Translation with explicit MatrixOrder arg_2; after an existing rotation, Append offsets
        /// in the unrotated page axes while Prepend offsets along the rotated axes.
        /// </summary>
        public static void call_001_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Scales the world transform by arg_0 horizontally and arg_1 vertically, prepended; a
        /// scale of (2, 0.5) draws a 10x10 rectangle as 20x5.
        /// </summary>
        public static void call_000_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Scaling with MatrixOrder arg_2, following the prepend/append arithmetic worked through
        /// at call_001_MultiplyTransform.
        /// </summary>
        public static void call_001_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Rotates the world transform by arg_0 degrees about the origin, prepended; with y
        /// pointing down, positive angles turn clockwise on screen, so 90 maps (10, 0) to (0, 10).
        /// </summary>
        public static void call_000_RotateTransform(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Rotation with MatrixOrder arg_1; appending it after an existing translation swings the
        /// translated origin around (0, 0) too, whereas prepending leaves the origin where the
        /// translation put it.
        /// </summary>
        public static void call_001_RotateTransform(IntPtr arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (System.Drawing.Drawing2D.MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The six floats are x, y, width and height of the ellipse's bounding box, then start and
        /// sweep angles in degrees clockwise from the positive x axis. For example
        /// (0,0,100,100,0,90) draws the quarter circle from the rightmost point (100,50) down to
        /// the bottom point (50,100).
        /// </summary>
        public static void call_000_DrawArc(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawArc((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same arc from a RectangleF bounding box read via DrawingMarshaler.ToRectangleF, with
        /// arg_2 the start angle and arg_3 the sweep; a negative sweep such as -90 runs
        /// counterclockwise.
        /// </summary>
        public static unsafe void call_001_DrawArc(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawArc((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// All-integer box and angles; e.g. (0,0,100,100,180,180) starts at the leftmost point and
        /// sweeps clockwise over the top, drawing the upper half circle.
        /// </summary>
        public static void call_002_DrawArc(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawArc((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Rectangle bounding box with float angles, so angles like 22.5 stay exact while
        /// the box stays in whole units.
        /// </summary>
        public static unsafe void call_003_DrawArc(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawArc((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The eight floats form four points in order: start (arg_1, arg_2), first control (arg_3,
        /// arg_4), second control (arg_5, arg_6) and end (arg_7, arg_8). The curve passes only
        /// through the start and end; the control points bend it.
        /// </summary>
        public static void call_000_DrawBezier(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7, float arg_8)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawBezier((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Four PointF values, each read from its own caller struct, in the same start, control,
        /// control, end order as call_000_DrawBezier.
        /// </summary>
        public static unsafe void call_001_DrawBezier(IntPtr arg_self, IntPtr arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2, ShlPointFObject* arg_3, ShlPointFObject* arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawBezier((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2), DrawingMarshaler.ToPointF(arg_3), DrawingMarshaler.ToPointF(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Point version of the four-point Bezier, read through DrawingMarshaler.ToPoint.
        /// </summary>
        public static unsafe void call_002_DrawBezier(IntPtr arg_self, IntPtr arg_0, ShlPointObject* arg_1, ShlPointObject* arg_2, ShlPointObject* arg_3, ShlPointObject* arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawBezier((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToPoint(arg_2), DrawingMarshaler.ToPoint(arg_3), DrawingMarshaler.ToPoint(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Outlines the Rectangle read from arg_1 with the Pen from arg_0; the Pen cast means a
        /// Brush handle sent here fails and is reported rather than filling the shape.
        /// </summary>
        public static unsafe void call_000_DrawRectangle(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Float x, y, width, height outline.
        /// </summary>
        public static void call_001_DrawRectangle(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer x, y, width, height outline; e.g. (10, 10, 30, 20) outlines the box whose
        /// opposite corner is (40, 30).
        /// </summary>
        public static void call_002_DrawRectangle(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_1 is a variant array turned into a managed array by
        /// SiApiArray_37056592.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed as in every
        /// array conversion in this class. The helper's return type is what binds the call to one
        /// DrawRectangles overload; call_001 reaches the other through SiApiArray_D94E3781. If the
        /// conversion throws, the same catch blocks handle it and nothing is drawn.
        /// </summary>
        public static unsafe void call_000_DrawRectangles(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangles((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_37056592.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Second DrawRectangles entry point, differing from call_000 only in its array helper;
        /// every rectangle in the converted array is outlined with the single Pen from arg_0.
        /// </summary>
        public static unsafe void call_001_DrawRectangles(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangles((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D94E3781.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws the ellipse inscribed in the RectangleF from arg_1; a square box such as
        /// (0,0,50,50) gives a circle of diameter 50.
        /// </summary>
        public static unsafe void call_000_DrawEllipse(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Float bounding-box form; width and height are the ellipse's full axes, not radii.
        /// </summary>
        public static void call_001_DrawEllipse(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Rectangle bounding-box form.
        /// </summary>
        public static unsafe void call_002_DrawEllipse(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer x, y, width, height bounding-box form.
        /// </summary>
        public static void call_003_DrawEllipse(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Outlines a pie slice, the arc of the ellipse inside the RectangleF plus the two radii to
        /// its ends, starting at angle arg_2 and sweeping arg_3 degrees; e.g. (box, 270, 90) starts
        /// at the top and outlines the upper-right quarter.
        /// </summary>
        public static unsafe void call_000_DrawPie(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPie((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Six floats: bounding box x, y, width, height, then start and sweep angles, in the same
        /// order as DrawArc.
        /// </summary>
        public static void call_001_DrawPie(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPie((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Rectangle box with float angles.
        /// </summary>
        public static unsafe void call_002_DrawPie(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPie((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// All-integer pie outline; the angle ints go to the int overload unchanged.
        /// </summary>
        public static void call_003_DrawPie(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPie((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Outlines the polygon through the converted points and closes it by joining the last
        /// point back to the first, so three points give a triangle. The two DrawPolygon entry
        /// points differ only in their array helper, SiApiArray_2A1D6ECF here.
        /// </summary>
        public static unsafe void call_000_DrawPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPolygon((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// DrawPolygon through SiApiArray_DC6A195F, the helper also used by the second-group
        /// variants of DrawCurve, DrawClosedCurve, FillPolygon and DrawImage in this class.
        /// </summary>
        public static unsafe void call_001_DrawPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPolygon((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws a cardinal spline through each converted point using System.Drawing's default
        /// tension; unlike DrawLines, the segments between points are curved.
        /// </summary>
        public static unsafe void call_000_DrawCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_2 is the tension: 0 gives straight segments like DrawLines, and larger values bend
        /// the curve more between the same points.
        /// </summary>
        public static unsafe void call_001_DrawCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_2 is the index of the first point and arg_3 the number of segments to draw; with
        /// five points, (1, 2) draws the stretch from point 1 through point 3.
        /// </summary>
        public static unsafe void call_002_DrawCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Offset arg_2, segment count arg_3 and tension arg_4 together on the 2A1D6ECF array.
        /// </summary>
        public static unsafe void call_003_DrawCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, int arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// First DrawCurve variant built with SiApiArray_DC6A195F; the _004 to _006 entry points
        /// mirror _000, _001 and _003 with this helper.
        /// </summary>
        public static unsafe void call_004_DrawCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Tension arg_2 applied to the DC6A195F array.
        /// </summary>
        public static unsafe void call_005_DrawCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, float arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Offset arg_2, segment count arg_3 and tension arg_4 on the DC6A195F array.
        /// </summary>
        public static unsafe void call_006_DrawCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, int arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws a closed cardinal spline: the curve runs through every point and continues from
        /// the last back to the first, so three points already give a closed, rounded loop.
        /// </summary>
        public static unsafe void call_000_DrawClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_2 is the tension and arg_3 a FillMode; this tension-then-mode order is the reverse
        /// of FillClosedCurve's, so keep the two wrappers' argument positions apart when changing
        /// either.
        /// </summary>
        public static unsafe void call_001_DrawClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, float arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, (System.Drawing.Drawing2D.FillMode)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Closed spline with default tension through the SiApiArray_DC6A195F array.
        /// </summary>
        public static unsafe void call_002_DrawClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Tension and FillMode on the DC6A195F array, in the same order as
        /// call_001_DrawClosedCurve.
        /// </summary>
        public static unsafe void call_003_DrawClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, float arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawClosedCurve((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, (System.Drawing.Drawing2D.FillMode)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills the RectangleF interior with the Brush resolved from arg_0; the Brush cast accepts
        /// any Brush subclass, such as a solid or gradient brush.
        /// </summary>
        public static unsafe void call_000_FillRectangle(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Float x, y, width, height fill.
        /// </summary>
        public static void call_001_FillRectangle(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Rectangle fill.
        /// </summary>
        public static unsafe void call_002_FillRectangle(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer x, y, width, height fill; unlike DrawRectangle, which strokes the border with a
        /// Pen, this paints the inside area.
        /// </summary>
        public static void call_003_FillRectangle(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills each rectangle from the array SiApiArray_37056592 builds, pairing with
        /// call_000_DrawRectangles, which uses the same helper.
        /// </summary>
        public static unsafe void call_000_FillRectangles(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillRectangles((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_37056592.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Second FillRectangles entry point, using SiApiArray_D94E3781 as call_001_DrawRectangles
        /// does.
        /// </summary>
        public static unsafe void call_001_FillRectangles(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillRectangles((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D94E3781.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills the polygon through the converted points with System.Drawing's default fill mode,
        /// Alternate.
        /// </summary>
        public static unsafe void call_000_FillPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_2 is cast to FillMode, 0 Alternate or 1 Winding. For a five-pointed star given as
        /// one self-crossing outline, Alternate leaves the central pentagon unfilled while Winding
        /// fills it.
        /// </summary>
        public static unsafe void call_001_FillPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Default-mode polygon fill on the DC6A195F array.
        /// </summary>
        public static unsafe void call_002_FillPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// FillMode arg_2 applied to the DC6A195F array.
        /// </summary>
        public static unsafe void call_003_FillPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills the ellipse inscribed in the RectangleF from arg_1.
        /// </summary>
        public static unsafe void call_000_FillEllipse(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Float bounding-box ellipse fill.
        /// </summary>
        public static void call_001_FillEllipse(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Rectangle bounding-box ellipse fill.
        /// </summary>
        public static unsafe void call_002_FillEllipse(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer x, y, width, height bounding-box ellipse fill.
        /// </summary>
        public static void call_003_FillEllipse(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills a pie slice of the ellipse inscribed in the Rectangle, starting at angle arg_2 and
        /// sweeping arg_3 degrees clockwise; e.g. (box, 0, 180) runs from the right through the
        /// bottom to the left, filling the lower half.
        /// </summary>
        public static unsafe void call_000_FillPie(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPie((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Float box and angles, in the same x, y, width, height, start, sweep order as DrawPie.
        /// </summary>
        public static void call_001_FillPie(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPie((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer box and angles.
        /// </summary>
        public static void call_002_FillPie(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPie((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills the closed cardinal spline through the converted points with default fill mode and
        /// tension.
        /// </summary>
        public static unsafe void call_000_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// FillMode arg_2 decides how self-crossing parts of the closed curve are filled, by the
        /// same Alternate/Winding rule as FillPolygon.
        /// </summary>
        public static unsafe void call_001_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Takes FillMode arg_2 before tension arg_3, the opposite order to the DrawClosedCurve
        /// wrappers.
        /// </summary>
        public static unsafe void call_002_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, float arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode)arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// DC6A195F-array form of the default closed-curve fill.
        /// </summary>
        public static unsafe void call_003_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// DC6A195F-array form with FillMode.
        /// </summary>
        public static unsafe void call_004_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// DC6A195F-array form with FillMode then tension.
        /// </summary>
        public static unsafe void call_005_FillClosedCurve(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, float arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurve((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (System.Drawing.Drawing2D.FillMode)arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The text comes from GenericMarshaler.ToString(arg_0), the Font from arg_1 and the Brush
        /// from arg_2; arg_3 and arg_4 give the text's upper-left corner. Without a layout
        /// rectangle the text does not wrap, so a long line runs past the right edge.
        /// </summary>
        public static unsafe void call_000_DrawString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same draw with the origin read from a PointF struct through DrawingMarshaler.ToPointF.
        /// </summary>
        public static unsafe void call_001_DrawString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, ShlPointFObject* arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_2), DrawingMarshaler.ToPointF(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Adds the StringFormat resolved from arg_5, which controls alignment, direction and
        /// trimming for text anchored at (arg_3, arg_4).
        /// </summary>
        public static unsafe void call_002_DrawString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, float arg_3, float arg_4, IntPtr arg_5)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_2), arg_3, arg_4, (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// PointF origin plus the StringFormat from arg_4.
        /// </summary>
        public static unsafe void call_003_DrawString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, ShlPointFObject* arg_3, IntPtr arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_2), DrawingMarshaler.ToPointF(arg_3), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Lays the text out inside the RectangleF from arg_3, wrapping at its width; e.g. a box
        /// 100 units wide breaks text that would measure 250 units onto at least three lines.
        /// </summary>
        public static unsafe void call_004_DrawString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, ShlRectangleFObject* arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_2), DrawingMarshaler.ToRectangleF(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Layout rectangle plus StringFormat; the format's alignment positions each line within
        /// that rectangle.
        /// </summary>
        public static unsafe void call_005_DrawString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, ShlRectangleFObject* arg_3, IntPtr arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_2), DrawingMarshaler.ToRectangleF(arg_3), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Measures text laid out in the SizeF area from arg_2 with the StringFormat from arg_3 and
        /// reports two counts besides the size. Results flow out only through argOut_4, argOut_5
        /// and argRes, all storage owned by the caller.
        /// </summary>
        public static unsafe void call_000_MeasureString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, ShlSizeFObject* arg_2, IntPtr arg_3, int arg_4, int* argOut_4, int arg_5, int* argOut_5, ShlSizeFObject* argRes)
        {
            try
            {
                // arg_4 and arg_5 only seed these locals: they are passed as out arguments, which
                // MeasureString must assign, so their incoming values never affect the result.
                int arg_4_tmp = arg_4;
                int arg_5_tmp = arg_5;
                // The two out values are the number of characters that fit and the number of lines
                // filled; e.g. a 40-character string of which 25 characters fit on two lines
                // yields 25 and 2.
                System.Drawing.SizeF ret = ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), DrawingMarshaler.ToSizeF(arg_2), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_3), out arg_4_tmp, out arg_5_tmp);
                *argOut_4 = arg_4_tmp;
                *argOut_5 = arg_5_tmp;
                // Reached only after both counts are stored; if MeasureString throws, the catch
                // blocks run before any of the three writes, so all three outputs keep the
                // caller's contents.
                DrawingMarshaler.FromSizeF(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Measures text starting at the PointF origin from arg_2 with StringFormat arg_3; with
        /// only an origin there is no width limit, so the text is measured on unwrapped lines and
        /// the SizeF goes to argRes.
        /// </summary>
        public static unsafe void call_001_MeasureString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, ShlPointFObject* arg_2, IntPtr arg_3, ShlSizeFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSizeF(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), DrawingMarshaler.ToPointF(arg_2), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_3)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_2 is the layout area read by DrawingMarshaler.ToSizeF; text wider than that area
        /// wraps, so a taller size comes back in argRes.
        /// </summary>
        public static unsafe void call_002_MeasureString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, ShlSizeFObject* arg_2, ShlSizeFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSizeF(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), DrawingMarshaler.ToSizeF(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Layout area plus StringFormat, written to argRes the same way.
        /// </summary>
        public static unsafe void call_003_MeasureString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, ShlSizeFObject* arg_2, IntPtr arg_3, ShlSizeFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSizeF(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), DrawingMarshaler.ToSizeF(arg_2), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_3)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Measures the text in one unconstrained layout with the Font from arg_1 and writes the
        /// SizeF into the caller's argRes struct.
        /// </summary>
        public static unsafe void call_004_MeasureString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, ShlSizeFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSizeF(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_2 is the maximum layout width; e.g. 100 makes text wider than 100 units wrap, so the
        /// height written to argRes grows by whole lines.
        /// </summary>
        public static unsafe void call_005_MeasureString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, int arg_2, ShlSizeFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSizeF(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Maximum width arg_2 plus the StringFormat from arg_3.
        /// </summary>
        public static unsafe void call_006_MeasureString(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, int arg_2, IntPtr arg_3, ShlSizeFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSizeF(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), arg_2, (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_3)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws the Image resolved from arg_0 with its upper-left corner at the PointF from arg_1,
        /// at the image's physical size as given by its resolution.
        /// </summary>
        public static unsafe void call_000_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Float x, y placement at physical size.
        /// </summary>
        public static void call_001_DrawImage(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Scales the image to fill the RectangleF from arg_1; e.g. a 200x100 image drawn into a
        /// 100x100 box is halved horizontally and unchanged vertically.
        /// </summary>
        public static unsafe void call_002_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Float destination x, y, width, height; the image is stretched to that box.
        /// </summary>
        public static void call_003_DrawImage(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Point placement at physical size.
        /// </summary>
        public static unsafe void call_004_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlPointObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToPoint(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer x, y placement.
        /// </summary>
        public static void call_005_DrawImage(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Rectangle destination, scaled as in call_002_DrawImage.
        /// </summary>
        public static unsafe void call_006_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer x, y, width, height destination.
        /// </summary>
        public static void call_007_DrawImage(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_1 becomes the destination-point array; System.Drawing expects three points, the
        /// upper-left, upper-right and lower-left corners of a parallelogram, so the image can be
        /// skewed or rotated as well as scaled.
        /// </summary>
        public static unsafe void call_008_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Destination points built through SiApiArray_DC6A195F instead.
        /// </summary>
        public static unsafe void call_009_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws only the part of the image inside the RectangleF from arg_3, measured in the
        /// GraphicsUnit from arg_4, placing its upper-left at (arg_1, arg_2).
        /// </summary>
        public static unsafe void call_010_DrawImage(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, ShlRectangleFObject* arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, DrawingMarshaler.ToRectangleF(arg_3), (System.Drawing.GraphicsUnit)arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer form: position ints, source Rectangle and unit.
        /// </summary>
        public static unsafe void call_011_DrawImage(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, ShlRectangleObject* arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, DrawingMarshaler.ToRectangle(arg_3), (System.Drawing.GraphicsUnit)arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Maps the source RectangleF arg_2, in unit arg_3, onto the destination RectangleF arg_1;
        /// a 50x50 source drawn into a 100x100 destination is enlarged twice in both directions.
        /// </summary>
        public static unsafe void call_012_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlRectangleFObject* arg_1, ShlRectangleFObject* arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangleF(arg_1), DrawingMarshaler.ToRectangleF(arg_2), (System.Drawing.GraphicsUnit)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Rectangle destination, then source, then unit, in that order.
        /// </summary>
        public static unsafe void call_013_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1, ShlRectangleObject* arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), DrawingMarshaler.ToRectangle(arg_2), (System.Drawing.GraphicsUnit)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Destination points array plus source RectangleF and unit, so a cut-out of the image is
        /// mapped onto a parallelogram.
        /// </summary>
        public static unsafe void call_014_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, ShlRectangleFObject* arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToRectangleF(arg_2), (System.Drawing.GraphicsUnit)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Adds the ImageAttributes from arg_4, which can recolour or remap the image while it is
        /// drawn.
        /// </summary>
        public static unsafe void call_015_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, ShlRectangleFObject* arg_2, int arg_3, IntPtr arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToRectangleF(arg_2), (System.Drawing.GraphicsUnit)arg_3, (System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// DC6A195F-array destination points with an integer source Rectangle and unit.
        /// </summary>
        public static unsafe void call_016_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, ShlRectangleObject* arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToRectangle(arg_2), (System.Drawing.GraphicsUnit)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The same with ImageAttributes from arg_4.
        /// </summary>
        public static unsafe void call_017_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, ShlRectangleObject* arg_2, int arg_3, IntPtr arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), DrawingMarshaler.ToRectangle(arg_2), (System.Drawing.GraphicsUnit)arg_3, (System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Destination Rectangle arg_1, then source x, y, width, height as floats and unit arg_6;
        /// e.g. source (0, 0, 32, 32) into a 64x64 destination enlarges the top-left 32-unit square
        /// twice.
        /// </summary>
        public static unsafe void call_018_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3, float arg_4, float arg_5, int arg_6)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3, arg_4, arg_5, (System.Drawing.GraphicsUnit)arg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// call_018's arguments plus ImageAttributes from arg_7.
        /// </summary>
        public static unsafe void call_019_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1, float arg_2, float arg_3, float arg_4, float arg_5, int arg_6, IntPtr arg_7)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3, arg_4, arg_5, (System.Drawing.GraphicsUnit)arg_6, (System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_7));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer source x, y, width, height with unit arg_6.
        /// </summary>
        public static unsafe void call_020_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3, arg_4, arg_5, (System.Drawing.GraphicsUnit)arg_6);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer source bounds with unit and ImageAttributes.
        /// </summary>
        public static unsafe void call_021_DrawImage(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, IntPtr arg_7)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1), arg_2, arg_3, arg_4, arg_5, (System.Drawing.GraphicsUnit)arg_6, (System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_7));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws the image at the Point from arg_1 at its own size, with no stretching to a
        /// destination box.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaled(IntPtr arg_self, IntPtr arg_0, ShlPointObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToPoint(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer x, y form of the unscaled draw.
        /// </summary>
        public static void call_001_DrawImageUnscaled(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Rectangle form; the image is still not scaled to the rectangle's size.
        /// </summary>
        public static unsafe void call_002_DrawImageUnscaled(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer x, y, width, height form of the unscaled draw.
        /// </summary>
        public static void call_003_DrawImageUnscaled(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaled((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Strokes one line between two PointF values read from separate structs.
        /// </summary>
        public static unsafe void call_000_DrawLine(IntPtr arg_self, IntPtr arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawLine((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToPointF(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer endpoints (arg_1, arg_2) to (arg_3, arg_4).
        /// </summary>
        public static void call_001_DrawLine(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawLine((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer Point endpoints read through DrawingMarshaler.ToPoint.
        /// </summary>
        public static unsafe void call_002_DrawLine(IntPtr arg_self, IntPtr arg_0, ShlPointObject* arg_1, ShlPointObject* arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawLine((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToPoint(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Float endpoints; e.g. (0, 0, 10, 10) draws a diagonal about 14.14 units long.
        /// </summary>
        public static void call_003_DrawLine(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawLine((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Joins consecutive points with straight segments, so n points give n - 1 segments and,
        /// unlike DrawPolygon, the shape is left open.
        /// </summary>
        public static unsafe void call_000_DrawLines(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawLines((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// DC6A195F-array form of DrawLines.
        /// </summary>
        public static unsafe void call_001_DrawLines(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawLines((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Copies a screen block: arg_0 is the source's upper-left screen point, arg_1 the
        /// destination point on this Graphics and arg_2 the block size read by
        /// DrawingMarshaler.ToSize.
        /// </summary>
        public static unsafe void call_000_CopyFromScreen(IntPtr arg_self, ShlPointObject* arg_0, ShlPointObject* arg_1, ShlSizeObject* arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CopyFromScreen(DrawingMarshaler.ToPoint(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToSize(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer source x, y and destination x, y, then the size struct.
        /// </summary>
        public static unsafe void call_001_CopyFromScreen(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, ShlSizeObject* arg_4)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CopyFromScreen(arg_0, arg_1, arg_2, arg_3, DrawingMarshaler.ToSize(arg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_3 is cast to CopyPixelOperation, the raster operation that combines source and
        /// destination pixels.
        /// </summary>
        public static unsafe void call_002_CopyFromScreen(IntPtr arg_self, ShlPointObject* arg_0, ShlPointObject* arg_1, ShlSizeObject* arg_2, int arg_3)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CopyFromScreen(DrawingMarshaler.ToPoint(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToSize(arg_2), (System.Drawing.CopyPixelOperation)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Integer coordinates plus CopyPixelOperation arg_5.
        /// </summary>
        public static unsafe void call_003_CopyFromScreen(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, ShlSizeObject* arg_4, int arg_5)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CopyFromScreen(arg_0, arg_1, arg_2, arg_3, DrawingMarshaler.ToSize(arg_4), (System.Drawing.CopyPixelOperation)arg_5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// arg_0 and arg_1 are cast to CoordinateSpace as destination and source space, in that
        /// order, and the points come from SiApiArray_2A1D6ECF; giving the same space twice leaves
        /// coordinates unchanged.
        /// </summary>
        public static unsafe void call_000_TransformPoints(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TransformPoints((System.Drawing.Drawing2D.CoordinateSpace)arg_0, (System.Drawing.Drawing2D.CoordinateSpace)arg_1, SiApiArray_2A1D6ECF.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same conversion over the DC6A195F array.
        /// </summary>
        public static unsafe void call_001_TransformPoints(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TransformPoints((System.Drawing.Drawing2D.CoordinateSpace)arg_0, (System.Drawing.Drawing2D.CoordinateSpace)arg_1, SiApiArray_DC6A195F.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opens a graphics container and returns its GraphicsContainer wrapped by
        /// GenericMarshaler.FromObjInstance. That handle must later go to call_000_EndContainer
        /// with the same arg_self, which undoes clip and transform changes made in between. Failure
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_BeginContainer(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).BeginContainer());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Container that maps the source Rectangle arg_1, in unit arg_2, onto the destination
        /// Rectangle arg_0; e.g. source (0,0,50,50) onto destination (0,0,100,100) makes drawing
        /// inside the container appear twice as large.
        /// </summary>
        public static unsafe IntPtr call_001_BeginContainer(IntPtr arg_self, ShlRectangleObject* arg_0, ShlRectangleObject* arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).BeginContainer(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToRectangle(arg_1), (System.Drawing.GraphicsUnit)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// RectangleF form of the mapped container, with the same destination-then-source order.
        /// </summary>
        public static unsafe IntPtr call_002_BeginContainer(IntPtr arg_self, ShlRectangleFObject* arg_0, ShlRectangleFObject* arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).BeginContainer(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToRectangleF(arg_1), (System.Drawing.GraphicsUnit)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Draws connected Bezier curves: the first takes four points and each further curve three
        /// more, starting at the previous end, so 7 points make two curves. Unlike the other pairs,
        /// _000 uses SiApiArray_DC6A195F and _001 uses SiApiArray_2A1D6ECF.
        /// </summary>
        public static unsafe void call_000_DrawBeziers(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawBeziers((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_DC6A195F.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Connected Beziers through the 2A1D6ECF array.
        /// </summary>
        public static unsafe void call_001_DrawBeziers(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawBeziers((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws the Icon from arg_0 stretched to the Rectangle from arg_1.
        /// </summary>
        public static unsafe void call_000_DrawIcon(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawIcon((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws the icon with its upper-left at (arg_1, arg_2) at its own size.
        /// </summary>
        public static void call_001_DrawIcon(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawIcon((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// GetContextInfo returns an object, so VariantMarshaler.FromVariant turns it into a
        /// variant handle instead of the FromObjInstance path used for typed results; failure
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetContextInfo(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).GetContextInfo(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        public static unsafe void call_001_GetContextInfo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* argOut_0)
        {
            try
            {
                // arg_0_tmp is seeded from arg_0, but GetContextInfo assigns it as an out
                // argument, so the incoming point is never used; argOut_0 is written only after
                // the call returns.
                System.Drawing.PointF arg_0_tmp = DrawingMarshaler.ToPointF(arg_0);
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).GetContextInfo(out arg_0_tmp);
                DrawingMarshaler.FromPointF(arg_0_tmp, argOut_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills two outputs: the PointF goes to argOut_0 and the Region, wrapped by
        /// FromObjInstance, to argOut_1. The pointer stored in argOut_1 is then copied into the
        /// first slot of argTrPinHandleStack, so both locations hold the same value.
        /// </summary>
        public static unsafe void call_002_GetContextInfo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* argOut_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                System.Drawing.PointF arg_0_tmp = DrawingMarshaler.ToPointF(arg_0);
                // The Region read from arg_1 only initialises the local; GetContextInfo replaces
                // it through the out argument before it is wrapped.
                var arg_1_tmp = (System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_1);
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).GetContextInfo(out arg_0_tmp, out arg_1_tmp);
                DrawingMarshaler.FromPointF(arg_0_tmp, argOut_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_1_tmp).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Releases the device-context handle obtained by an earlier GetHdc on this same Graphics.
        /// </summary>
        public static void call_000_ReleaseHdc(IntPtr arg_self)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).ReleaseHdc();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Resets the clip to an unlimited region, undoing earlier SetClip, IntersectClip and
        /// ExcludeClip calls.
        /// </summary>
        public static void call_000_ResetClip(IntPtr arg_self)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).ResetClip();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Sets the world transform back to identity, undoing earlier Translate, Scale, Rotate and
        /// MultiplyTransform calls.
        /// </summary>
        public static void call_000_ResetTransform(IntPtr arg_self)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).ResetTransform();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Strokes the GraphicsPath from arg_1 with the Pen from arg_0; figures the path has closed
        /// are drawn as closed outlines.
        /// </summary>
        public static void call_000_DrawPath(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPath((System.Drawing.Pen)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Clears the surface to the colour read from arg_0 by DrawingMarshaler.ToColor.
        /// </summary>
        public static unsafe void call_000_Clear(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Clear(DrawingMarshaler.ToColor(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns a Region array, one per character range set on the StringFormat from arg_3, each
        /// covering where those characters fall in the layout RectangleF; the whole array goes back
        /// as a single FromObjInstance handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_MeasureCharacterRanges(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, ShlRectangleFObject* arg_2, IntPtr arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureCharacterRanges(GenericMarshaler.ToString(arg_0), (System.Drawing.Font)GenericMarshaler.ToObjInstance(arg_1), DrawingMarshaler.ToRectangleF(arg_2), (System.Drawing.StringFormat)GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Draws the image at the rectangle's location at its own size, cutting off whatever
        /// extends past the rectangle's bounds.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaledAndClipped(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaledAndClipped((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The bytes from arg_0 are converted by GenericMarshaler.ToBytes and added as a comment
        /// record to the metafile this Graphics is recording.
        /// </summary>
        public static unsafe void call_000_AddMetafileComment(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).AddMetafileComment(GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Draws the icon at its own size, positioned by the rectangle from arg_1 rather than
        /// stretched to it.
        /// </summary>
        public static unsafe void call_000_DrawIconUnstretched(IntPtr arg_self, IntPtr arg_0, ShlRectangleObject* arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawIconUnstretched((System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Closes the container whose handle BeginContainer returned, restoring the clip and
        /// transform in force before it; arg_0 is cast to GraphicsContainer, so a GraphicsState
        /// handle from Save fails and is reported.
        /// </summary>
        public static void call_000_EndContainer(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).EndContainer((System.Drawing.Drawing2D.GraphicsContainer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills the interior of the GraphicsPath from arg_1 using the path's own fill mode.
        /// </summary>
        public static void call_000_FillPath(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPath((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Fills the Region from arg_1 with the Brush from arg_0.
        /// </summary>
        public static void call_000_FillRegion(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillRegion((System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The one entry point without arg_self: it creates a Graphics that draws onto the Image
        /// from arg_0 and returns its handle, which then serves as arg_self for the other wrappers.
        /// Failure returns IntPtr.Zero, so check it before use.
        /// </summary>
        public static IntPtr call_000_FromImage(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(System.Drawing.Graphics.FromImage((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Writes into argRes the nearest colour the device can show for the input colour; argRes
        /// is not written by this wrapper when the lookup throws.
        /// </summary>
        public static unsafe void call_000_GetNearestColor(IntPtr arg_self, ShlColorObject* arg_0, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColor(DrawingMarshaler.ToColor(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Restores the state captured by call_000_Save; arg_0 must be that GraphicsState handle,
        /// and a GraphicsContainer handle fails the cast and is reported.
        /// </summary>
        public static void call_000_Restore(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Restore((System.Drawing.Drawing2D.GraphicsState)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Captures the transform, clip and rendering-quality settings and returns the
        /// GraphicsState as a handle for call_000_Restore; failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Save(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Save());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Returns the clip as a Region handle from GenericMarshaler.FromObjInstance, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Clip(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Clip);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Replaces the clip with the Region resolved from arg_0.
        /// </summary>
        public static void set_Clip(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Clip = (System.Drawing.Region)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Writes the RectangleF bounding the current clip into the caller's argRes struct.
        /// </summary>
        public static unsafe void get_ClipBounds(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).ClipBounds, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns CompositingMode as an int, 0 SourceOver or 1 SourceCopy; failure also returns 0,
        /// so a failed read looks like SourceOver.
        /// </summary>
        public static int get_CompositingMode(IntPtr arg_self)
        {
            try
            {
                return (int)((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CompositingMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets CompositingMode from an int; 1, SourceCopy, overwrites destination pixels instead
        /// of blending with them.
        /// </summary>
        public static void set_CompositingMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CompositingMode = (System.Drawing.Drawing2D.CompositingMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns CompositingQuality as an int; the failure value 0 is also
        /// CompositingQuality.Default.
        /// </summary>
        public static int get_CompositingQuality(IntPtr arg_self)
        {
            try
            {
                return (int)((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets CompositingQuality from an int cast straight to the enum, with no range check in
        /// this wrapper.
        /// </summary>
        public static void set_CompositingQuality(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality = (System.Drawing.Drawing2D.CompositingQuality)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Horizontal resolution in dots per inch; 0 comes back if the read fails.
        /// </summary>
        public static float get_DpiX(IntPtr arg_self)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DpiX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Vertical resolution in dots per inch; 0 on failure.
        /// </summary>
        public static float get_DpiY(IntPtr arg_self)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DpiY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// InterpolationMode as an int; 0, the failure value, is also InterpolationMode.Default.
        /// </summary>
        public static int get_InterpolationMode(IntPtr arg_self)
        {
            try
            {
                return (int)((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets the InterpolationMode used when images are scaled, from an int cast straight to the
        /// enum.
        /// </summary>
        public static void set_InterpolationMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// One-byte bool, true when the clip is empty; failure returns false, so a failed read
        /// looks like a non-empty clip.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClipEmpty(IntPtr arg_self)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsClipEmpty;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// True when the visible clip, the clip intersected with the device's visible area, is
        /// empty; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisibleClipEmpty(IntPtr arg_self)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsVisibleClipEmpty;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Returns PageScale, the factor applied on top of the page unit; 0 signals failure here.
        /// </summary>
        public static float get_PageScale(IntPtr arg_self)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PageScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets PageScale; e.g. 2 with PageUnit Pixel makes one world unit two device pixels.
        /// </summary>
        public static void set_PageScale(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PageScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// PageUnit as an int; 0 is GraphicsUnit.World and also the failure value.
        /// </summary>
        public static int get_PageUnit(IntPtr arg_self)
        {
            try
            {
                return (int)((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PageUnit;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets PageUnit from an int; e.g. 6, Millimeter, makes one unit one millimetre on the
        /// device.
        /// </summary>
        public static void set_PageUnit(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PageUnit = (System.Drawing.GraphicsUnit)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// PixelOffsetMode as an int; failure returns 0, PixelOffsetMode.Default.
        /// </summary>
        public static int get_PixelOffsetMode(IntPtr arg_self)
        {
            try
            {
                return (int)((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PixelOffsetMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets PixelOffsetMode; e.g. 4, Half, offsets pixel centres by half a pixel.
        /// </summary>
        public static void set_PixelOffsetMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PixelOffsetMode = (System.Drawing.Drawing2D.PixelOffsetMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Writes the rendering origin, used to align dithering and hatch brushes, into argRes.
        /// </summary>
        public static unsafe void get_RenderingOrigin(IntPtr arg_self, ShlPointObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPoint(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).RenderingOrigin, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Sets the rendering origin from the Point read through DrawingMarshaler.ToPoint.
        /// </summary>
        public static unsafe void set_RenderingOrigin(IntPtr arg_self, ShlPointObject* arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).RenderingOrigin = DrawingMarshaler.ToPoint(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// SmoothingMode as an int; 0, Default, is also the failure result.
        /// </summary>
        public static int get_SmoothingMode(IntPtr arg_self)
        {
            try
            {
                return (int)((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets SmoothingMode; e.g. 4, AntiAlias, smooths the edges of lines and curves.
        /// </summary>
        public static void set_SmoothingMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (System.Drawing.Drawing2D.SmoothingMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// TextContrast is already an int, so no cast is needed; 0 is both a legal contrast and the
        /// failure value.
        /// </summary>
        public static int get_TextContrast(IntPtr arg_self)
        {
            try
            {
                return ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TextContrast;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets the gamma correction for antialiased text; System.Drawing accepts values from 0
        /// through 12.
        /// </summary>
        public static void set_TextContrast(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TextContrast = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// TextRenderingHint as an int; 0, SystemDefault, is also the failure value.
        /// </summary>
        public static int get_TextRenderingHint(IntPtr arg_self)
        {
            try
            {
                return (int)((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Sets TextRenderingHint from an int; e.g. 4, AntiAlias, antialiases glyphs without grid
        /// fitting.
        /// </summary>
        public static void set_TextRenderingHint(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint = (System.Drawing.Text.TextRenderingHint)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns the world transform as a Matrix handle, IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Transform(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Replaces the world transform with the Matrix resolved from arg_0.
        /// </summary>
        public static void set_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Transform = (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Writes the bounding RectangleF of the visible clip into argRes.
        /// </summary>
        public static unsafe void get_VisibleClipBounds(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_self)).VisibleClipBounds, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Tries to view a variant as a Graphics and returns 1 on success, 0 when the value is some
        /// other type and -1 when an exception occurs; argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success: the FromObjInstance result for null goes to
                // argOut_1 and 1 is returned, so 1 alone does not prove a real Graphics was found.
                if (r == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing for a non-Graphics value, which
                // routes that case to the 0 result rather than the catch blocks.
                var cret = r as System.Drawing.Graphics;
                if (cret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cret).ToPointer();
                    return 1;
                }

                // E.g. a variant holding a Bitmap ends here with 0 and argOut_1 unchanged.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupt or exception, keeping it apart from the 0 answer for a
                // wrong type.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based counterpart of btp_CastTo: 1 with argOut_1 set when the object is a
        /// Graphics, 0 when it is not, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used and there is no null branch, so unlike btp_CastTo a
                // null result falls through to 0 rather than counting as success.
                var r = GenericMarshaler.ToNotNullInstance(arg_0);
                var cret = r as System.Drawing.Graphics;
                if (cret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cret).ToPointer();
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
        /// Returns 1 when the object behind arg_0 is a Graphics and 0 otherwise. It is the one
        /// member with no try/catch, so anything ToNotNullInstance throws reaches the caller
        /// directly instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test is false for null, so a null result gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Graphics)
                return 1;
            return 0;
        }


        /// <summary>
        /// Forces the object to Graphics with a direct cast rather than as: a non-Graphics object
        /// throws InvalidCastException, which is reported and yields 0. Here 0 means failure, not
        /// the wrong-type answer it means in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

#pragma warning restore


        /// <summary>
        /// Needs no input: writes a handle to the Type object for Graphics into argOut_0 and
        /// returns 1, or returns 0 if creating that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Graphics)).ToPointer();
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
#pragma warning restore
