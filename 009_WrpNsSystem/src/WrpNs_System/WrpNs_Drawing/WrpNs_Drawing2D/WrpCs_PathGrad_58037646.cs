/*
 * Exposes System.Drawing.Drawing2D.PathGradientBrush to an external caller through static entry
 * points that pass objects as nint handles and pass structs and arrays as VariantArg pointers.
 * Each entry point turns its handles back into .NET objects with GenericMarshaler, calls the
 * matching constructor, method or property on the brush, and marshals any result back to a handle
 * or an int. Enum arguments such as WrapMode and MatrixOrder arrive as plain ints and are cast
 * directly. Every entry point except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException returns a default value silently, while any other exception first
 * goes to ExchangeHost.ReportException, so a failure shows up as a zero, default or -1 result
 * instead of a throw.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_PathGrad_58037646
    {
        /// <summary>
        /// Builds a brush from a point array that SiApiArray_9191706B.ToProtoArray reads out of the
        /// VariantArg. ctor_002 is the same apart from using SiApiArray_77E5614F for the array. The
        /// returned nint is the handle of the new brush, and 0 means construction failed.
        /// </summary>
        public unsafe static nint ctor_000_PathGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // If reading the array throws, or the library constructor rejects the points, the
                // exception is raised inside this try, so the caller receives 0 and never a partly
                // built brush.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.PathGradientBrush(Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Same as ctor_000 but also sets the wrap mode. iarg_1 is cast straight to WrapMode with
        /// no range check by the cast: 1 becomes TileFlipX, 4 becomes Clamp, and a value such as 7
        /// reaches the library unchanged, which then decides whether to accept it.
        /// </summary>
        public unsafe static nint ctor_001_PathGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.PathGradientBrush(Aspose.WrpGen.Generic.SiApiArray_9191706B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Drawing2D.WrapMode)iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Differs from ctor_000 only in the array helper. Any exception thrown by
        /// SiApiArray_77E5614F while converting is caught below like any other failure.
        /// </summary>
        public unsafe static nint ctor_002_PathGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.PathGradientBrush(Aspose.WrpGen.Generic.SiApiArray_77E5614F.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Pairs the SiApiArray_77E5614F array with a WrapMode cast from iarg_1, exactly as
        /// ctor_001 does for the other array helper.
        /// </summary>
        public unsafe static nint ctor_003_PathGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.PathGradientBrush(Aspose.WrpGen.Generic.SiApiArray_77E5614F.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Drawing2D.WrapMode)iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Builds the brush from the outline of an existing GraphicsPath looked up by its handle.
        /// If the handle holds some other type, the cast throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static nint ctor_004_PathGradientBrush(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Drawing2D.PathGradientBrush((global::System.Drawing.Drawing2D.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Replaces the brush's falloff with a bell curve. iarg_0 is the focus, a position from 0
        /// to 1 along the way from the boundary to the center at which the center color peaks. This
        /// form uses the full scale.
        /// </summary>
        public static void call_000_SetSigmaBellShape(nint self, float iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSigmaBellShape(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// iarg_1 is the scale, a fraction from 0 to 1 that caps how strongly the center color
        /// shows at the focus. The library rejects values outside 0 to 1 by throwing, which lands
        /// in the general catch.
        /// </summary>
        public static void call_001_SetSigmaBellShape(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSigmaBellShape(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Replaces the falloff with a linear ramp. The ramp reaches the center color at focus
        /// iarg_0 (0 to 1) and falls back linearly on either side of it.
        /// </summary>
        public static void call_000_SetBlendTriangularShape(nint self, float iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetBlendTriangularShape(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Same triangular ramp, with iarg_1 as the 0 to 1 cap on the center color's strength at
        /// the focus.
        /// </summary>
        public static void call_001_SetBlendTriangularShape(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetBlendTriangularShape(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Combines the Matrix behind iarg_0 with the brush's current transform in prepend order. A
        /// handle that is not a Matrix throws InvalidCastException, and the brush is left
        /// unchanged.
        /// </summary>
        public static void call_000_MultiplyTransform(nint self, nint iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MultiplyTransform((global::System.Drawing.Drawing2D.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// iarg_1 is a MatrixOrder sent as an int: 0 is Prepend and 1 is Append. Example: with a
        /// translation of (10, 0) already set and a scale of 2 passed in, Prepend scales first, so
        /// (1, 0) maps to (12, 0). Append translates first, so (1, 0) maps to (22, 0).
        /// </summary>
        public static void call_001_MultiplyTransform(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MultiplyTransform((global::System.Drawing.Drawing2D.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::System.Drawing.Drawing2D.MatrixOrder)iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Shifts the brush's pattern by (iarg_0, iarg_1), prepended to the existing transform.
        /// </summary>
        public static void call_000_TranslateTransform(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// iarg_2 picks the MatrixOrder with the same 0/1 meaning as in call_001_MultiplyTransform.
        /// </summary>
        public static void call_001_TranslateTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TranslateTransform(iarg_0, iarg_1, (global::System.Drawing.Drawing2D.MatrixOrder)iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Scales the pattern by iarg_0 along x and iarg_1 along y, prepended to the existing
        /// transform.
        /// </summary>
        public static void call_000_ScaleTransform(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// iarg_2 picks Prepend (0) or Append (1), which decides whether the scale applies before
        /// or after the existing transform.
        /// </summary>
        public static void call_001_ScaleTransform(nint self, float iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleTransform(iarg_0, iarg_1, (global::System.Drawing.Drawing2D.MatrixOrder)iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// iarg_0 is an angle in degrees. Because y points down in drawing space, a positive angle
        /// turns the pattern clockwise on screen.
        /// </summary>
        public static void call_000_RotateTransform(nint self, float iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Rotation with an explicit MatrixOrder taken from iarg_1, using the same 0/1 encoding as
        /// the other transform calls.
        /// </summary>
        public static void call_001_RotateTransform(nint self, float iarg_0, int iarg_1)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateTransform(iarg_0, (global::System.Drawing.Drawing2D.MatrixOrder)iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Returns a handle to an independent copy of the brush.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                // The cast to Brush selects Brush.Clone, and virtual dispatch still runs the
                // PathGradientBrush override. Clone is typed as object, so its result goes through
                // VariantMarshaler.FromVariant rather than GenericMarshaler.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::System.Drawing.Brush)(global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Sets the transform back to identity, discarding the combined effect of earlier
        /// Translate, Scale, Rotate and Multiply calls.
        /// </summary>
        public static void call_000_ResetTransform(nint self)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetTransform();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        public static nint get_CenterColor(nint self)
        {
            try
            {
                // CenterColor is a Color value, so the new SiApiStruct wrapper holds that value
                // and is never null, which is why FromNotNullInstance fits here. Editing the value
                // on the caller's side does not touch the brush; set_CenterColor must be called to
                // change it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Color>(((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CenterColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// ToStcInstance reads a Color out of the VariantArg. The property is assigned only if that
        /// read succeeds, so a failed read leaves the old center color in place.
        /// </summary>
        public unsafe static void set_CenterColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CenterColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// The library returns the boundary colors as an array it builds on each read. Changing
        /// that array does not recolor the brush; the caller has to write it back with
        /// set_SurroundColors.
        /// </summary>
        public static nint get_SurroundColors(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SurroundColors);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// The color array comes from SiApiArray_3EAB4A39.ToProtoArray, with one color per boundary
        /// point in order. If there are fewer colors than points, the last color fills the
        /// remaining points. For example, a four-point path given [Red, Blue] colors points 2 to 4
        /// Blue. Passing more colors than points makes the library throw.
        /// </summary>
        public unsafe static void set_SurroundColors(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SurroundColors = Aspose.WrpGen.Generic.SiApiArray_3EAB4A39.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Unless set, the center point is the centroid of the boundary points. The value comes
        /// back as a PointF wrapped in a new, non-null SiApiStruct.
        /// </summary>
        public static nint get_CenterPoint(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CenterPoint));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Moves the point where CenterColor is drawn at full strength. The point may lie outside
        /// the boundary; the gradient then stretches toward it.
        /// </summary>
        public unsafe static void set_CenterPoint(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CenterPoint = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Read-only bounding rectangle of the brush's boundary path, so this property has no set_
        /// entry point.
        /// </summary>
        public static nint get_Rectangle(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.RectangleF>(((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rectangle));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// The Blend holds matching Factors and Positions arrays that describe how the center color
        /// fades along the radius. It is a reference type and so goes through FromObjInstance.
        /// </summary>
        public static nint get_Blend(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Blend);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// The Blend's Factors and Positions must have equal lengths, with positions running from 0
        /// to 1. Otherwise the library throws, the exception is reported, and the previous blend
        /// remains.
        /// </summary>
        public static void set_Blend(nint self, nint iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Blend = (global::System.Drawing.Drawing2D.Blend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// A ColorBlend of colors and positions for a gradient with several colors, returned
        /// through FromObjInstance like the other reference results.
        /// </summary>
        public static nint get_InterpolationColors(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpolationColors);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Setting a ColorBlend supersedes the colors coming from CenterColor, SurroundColors and
        /// Blend for drawing.
        /// </summary>
        public static void set_InterpolationColors(nint self, nint iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpolationColors = (global::System.Drawing.Drawing2D.ColorBlend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// The library hands back a copy of the brush's matrix. Changing the returned Matrix has no
        /// effect until it is passed to set_Transform.
        /// </summary>
        public static nint get_Transform(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transform);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Replaces the whole transform in one step, unlike the Translate, Scale, Rotate and
        /// Multiply calls, which combine with the current matrix. A handle that is not a Matrix
        /// throws InvalidCastException, and the brush is left unchanged.
        /// </summary>
        public static void set_Transform(nint self, nint iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Transform = (global::System.Drawing.Drawing2D.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// FocusScales is a PointF of x and y scale factors for an inner copy of the boundary that
        /// is filled entirely with the center color. For example, (0.5, 0.5) fills a half-size copy
        /// of the outline, and the gradient runs only between that copy and the boundary.
        /// </summary>
        public static nint get_FocusScales(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::System.Drawing.PointF>(((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FocusScales));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        /// <summary>
        /// Reads the PointF through ToStcInstance before assigning it, so a failed read leaves the
        /// current scales untouched.
        /// </summary>
        public unsafe static void set_FocusScales(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FocusScales = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.PointF>(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        public static int get_WrapMode(nint self)
        {
            try
            {
                // The enum is returned as its underlying int. 0 is WrapMode.Tile and is also the
                // value returned on failure, so a failure can be told apart only through the
                // reported exception.
                return (int)((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WrapMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        /// <summary>
        /// Casts the int to WrapMode with no range check by the cast: 3 becomes TileFlipXY, and an
        /// out-of-range value goes to the library unchanged.
        /// </summary>
        public static void set_WrapMode(nint self, int iarg_0)
        {
            try
            {
                ((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WrapMode = (global::System.Drawing.Drawing2D.WrapMode)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        /// <summary>
        /// Tries to convert a VariantArg to a PathGradientBrush handle written to *oarg_1. It
        /// returns 1 on success, 0 when the object has another type, and -1 when conversion or
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance is given the null and
                // its result is written out with a return of 1.
                if (obj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as cast yields null for other types instead of throwing, which lets the
                // method report a mismatch through its return value.
                global::System.Drawing.Drawing2D.PathGradientBrush p = obj as global::System.Drawing.Drawing2D.PathGradientBrush;
                if (!(p is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p);
                    return 1;
                }
                // *oarg_1 is left unwritten on this path, so the caller must check the 0 before
                // reading it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle through ToNotNullInstance and has no null
        /// branch. Any other type returns 0, and -1 again signals an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Drawing.Drawing2D.PathGradientBrush p = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::System.Drawing.Drawing2D.PathGradientBrush;
                if (!(p is null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// directly rather than going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Drawing2D.PathGradientBrush)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs. A wrong type throws InvalidCastException, which is
        /// reported, and 0 is returned with *oarg_1 unwritten. Here 0 means failure, not a
        /// mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Drawing.Drawing2D.PathGradientBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for PathGradientBrush to *oarg_0. It returns 1 on success and 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PathGradientBrush));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
