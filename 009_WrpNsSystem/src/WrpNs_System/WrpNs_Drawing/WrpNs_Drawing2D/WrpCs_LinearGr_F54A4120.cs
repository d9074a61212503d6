/*
 * Lets native callers use System.Drawing.Drawing2D.LinearGradientBrush. The ctor_ methods build a
 * brush from point, rectangle and color structures decoded by DrawingMarshaler and return a
 * GenericMarshaler handle, which later calls pass back as arg_self. The call_, get_ and set_
 * methods resolve that handle with ToObjInstance, cast it to the brush and forward to the matching
 * member, turning ints into enums and handles into objects. Each method except btp_IsAssignable
 * swallows PyInterruptContextException, sends other exceptions to ExchangeHost.ReportException and
 * returns a default value or nothing. The btp_ methods answer type queries with status codes.
 */
#pragma warning disable CA1416

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{

    /// <summary>
    /// Holds no state of its own: every brush lives behind a handle that the caller keeps between
    /// calls.
    /// </summary>
    public static class WrpCs_LinearGr_F54A4120
    { // LinearGradientBrush

        /// <summary>
        /// Builds a gradient that runs from the first PointF to the second and shades from the
        /// first color to the second. If construction fails, IntPtr.Zero comes back, and callers
        /// must treat that as no brush.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_LinearGradientBrush(ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlColorObject* arg_2, ShlColorObject* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToColor(arg_2), DrawingMarshaler.ToColor(arg_3))); 
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same IntPtr.Zero as a reported error, so the return
                // value alone cannot tell the two apart.
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// Integer-point counterpart of ctor_000: DrawingMarshaler.ToPoint decodes the structures
        /// and the same kind of handle is returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_LinearGradientBrush(ShlPointObject* arg_0, ShlPointObject* arg_1, ShlColorObject* arg_2, ShlColorObject* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToPoint(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToColor(arg_2), DrawingMarshaler.ToColor(arg_3))); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// arg_3 is cast to LinearGradientMode without validation at this layer, so 1 becomes
        /// LinearGradientMode.Vertical. An undefined value is passed on for the brush constructor
        /// to accept or reject.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), (System.Drawing.Drawing2D.LinearGradientMode) arg_3)); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// Same as ctor_002, but the bounds arrive as an integer Rectangle.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), (System.Drawing.Drawing2D.LinearGradientMode) arg_3)); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// arg_3 is an angle in degrees rather than a mode. The float parameter type is what
        /// separates this overload from ctor_002's int mode in the native signature.
        /// </summary>
        public static unsafe System.IntPtr ctor_004_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3)); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// arg_4 is marshaled as a one-byte bool (UnmanagedType.I1), so native callers must pass a
        /// single byte and not a four-byte BOOL. It is forwarded as the constructor's angle-scaling
        /// flag.
        /// </summary>
        public static unsafe System.IntPtr ctor_005_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3, arg_4)); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// Integer-rectangle counterpart of ctor_004.
        /// </summary>
        public static unsafe System.IntPtr ctor_006_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3)); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// Integer-rectangle counterpart of ctor_005, with the same one-byte bool for arg_4.
        /// </summary>
        public static unsafe System.IntPtr ctor_007_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3, arg_4)); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// Forwards the focus position to SetSigmaBellShape. Because the wrapper returns void, a
        /// value the brush rejects shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_SetSigmaBellShape(System.IntPtr arg_self, float arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// The two-argument form also passes the scale arg_1 through unchanged.
        /// </summary>
        public static void call_001_SetSigmaBellShape(System.IntPtr arg_self, float arg_0, float arg_1)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0, arg_1); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Forwards only the focus; call_001_SetBlendTriangularShape also takes the scale.
        /// </summary>
        public static void call_000_SetBlendTriangularShape(System.IntPtr arg_self, float arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Same forwarding as call_001_SetSigmaBellShape, but it applies the triangular blend shape
        /// instead.
        /// </summary>
        public static void call_001_SetBlendTriangularShape(System.IntPtr arg_self, float arg_0, float arg_1)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0, arg_1); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Both the brush and the matrix arrive as handles. The matrix handle is resolved and cast
        /// the same way as arg_self, so a handle to any other type fails the cast and is reported.
        /// </summary>
        public static void call_000_MultiplyTransform(System.IntPtr arg_self, System.IntPtr arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(arg_0)); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// arg_1 is cast to MatrixOrder: 0 is Prepend and 1 is Append, which decides whether arg_0
        /// is combined before or after the brush's current transform.
        /// </summary>
        public static void call_001_MultiplyTransform(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.MatrixOrder) arg_1); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Shifts the gradient by (arg_0, arg_1) in the brush transform, using the library's
        /// default matrix order.
        /// </summary>
        public static void call_000_TranslateTransform(System.IntPtr arg_self, float arg_0, float arg_1)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// arg_2 selects the MatrixOrder, read as in call_001_MultiplyTransform.
        /// </summary>
        public static void call_001_TranslateTransform(System.IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder) arg_2); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Scales the gradient by arg_0 horizontally and arg_1 vertically, so (2, 1) stretches it
        /// to twice its width.
        /// </summary>
        public static void call_000_ScaleTransform(System.IntPtr arg_self, float arg_0, float arg_1)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// arg_2 selects the MatrixOrder, with the same 0/1 meaning as in the other ordered
        /// transform calls.
        /// </summary>
        public static void call_001_ScaleTransform(System.IntPtr arg_self, float arg_0, float arg_1, int arg_2)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder) arg_2); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// arg_0 is a rotation angle in degrees, applied to the brush transform.
        /// </summary>
        public static void call_000_RotateTransform(System.IntPtr arg_self, float arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// arg_1 is cast to MatrixOrder, which decides whether the rotation is combined before or
        /// after the current transform.
        /// </summary>
        public static void call_001_RotateTransform(System.IntPtr arg_self, float arg_0, int arg_1)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (System.Drawing.Drawing2D.MatrixOrder) arg_1); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Clone is typed as object, so the copy goes out through VariantMarshaler.FromVariant
        /// instead of GenericMarshaler. The returned handle refers to a new brush, not to arg_self.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// Sets the brush transform back to identity, which discards the effect of earlier
        /// Multiply, Translate, Scale and Rotate calls.
        /// </summary>
        public static void call_000_ResetTransform(System.IntPtr arg_self)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).ResetTransform(); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Returns the start and end colors as a handle to the Color array the brush reports.
        /// </summary>
        public static System.IntPtr get_LinearColors(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).LinearColors); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// SiApiArray_ADFCB9C9.ToProtoArray converts the incoming variant before the assignment. If
        /// the conversion throws, the property is never set and the brush keeps its colors.
        /// </summary>
        public static unsafe void set_LinearColors(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).LinearColors = SiApiArray_ADFCB9C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Writes the result into the caller's buffer argRes instead of returning it. If the getter
        /// throws, FromRectangleF is never reached and argRes keeps its earlier contents.
        /// </summary>
        public static unsafe void get_Rectangle(System.IntPtr arg_self, ShlRectangleFObject* argRes)
        { 
            try
            {
                DrawingMarshaler.FromRectangleF(((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).Rectangle, argRes); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Returns a one-byte bool. A failure yields false, which looks the same as a brush with
        /// gamma correction turned off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GammaCorrection(System.IntPtr arg_self)
        {
            try
            {
                return ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).GammaCorrection; 
            }
            catch (PyInterruptContextException)
            {
                return default(bool); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(bool); 
            }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte bool, matching the getter's return marshaling.
        /// </summary>
        public static void set_GammaCorrection(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).GammaCorrection = arg_0; 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Returns the brush's Blend as a handle, which a caller can later pass back to set_Blend.
        /// </summary>
        public static System.IntPtr get_Blend(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).Blend); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// The handle is resolved and cast to Blend before assignment, so a handle to any other
        /// type ends in a reported InvalidCastException.
        /// </summary>
        public static void set_Blend(System.IntPtr arg_self, System.IntPtr arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).Blend = (System.Drawing.Drawing2D.Blend) GenericMarshaler.ToObjInstance(arg_0); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Returns the ColorBlend (multi-color interpolation) as a handle.
        /// </summary>
        public static System.IntPtr get_InterpolationColors(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// Resolves the handle and casts it to ColorBlend the same way set_Blend handles its Blend.
        /// </summary>
        public static void set_InterpolationColors(System.IntPtr arg_self, System.IntPtr arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors = (System.Drawing.Drawing2D.ColorBlend) GenericMarshaler.ToObjInstance(arg_0); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// WrapMode crosses as its int value. On failure 0 comes back, which is also WrapMode.Tile,
        /// so an error is visible only through the report.
        /// </summary>
        public static int get_WrapMode(System.IntPtr arg_self)
        {
            try
            {
                return (int) ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).WrapMode; 
            }
            catch (PyInterruptContextException)
            {
                return default(int); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(int); 
            }
        }

        /// <summary>
        /// The int is cast to WrapMode without a range check here, so the property setter decides
        /// what it accepts.
        /// </summary>
        public static void set_WrapMode(System.IntPtr arg_self, int arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (System.Drawing.Drawing2D.WrapMode) arg_0; 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Returns the brush's Matrix as a handle for use with the Matrix wrappers.
        /// </summary>
        public static System.IntPtr get_Transform(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).Transform); 
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr); 
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return default(System.IntPtr); 
            }
        }

        /// <summary>
        /// Resolves the handle and casts it to Matrix before assigning it as the brush transform.
        /// </summary>
        public static void set_Transform(System.IntPtr arg_self, System.IntPtr arg_0)
        { 
            try
            {
                ((System.Drawing.Drawing2D.LinearGradientBrush) GenericMarshaler.ToObjInstance(arg_self)).Transform = (System.Drawing.Drawing2D.Matrix) GenericMarshaler.ToObjInstance(arg_0); 
                  
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }

        /// <summary>
        /// Unlike the LineCap version, a null variant counts as a successful cast: null is handed
        /// to FromObjInstance and 1 is returned, because a reference type can hold null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // 'as' gives null for any other type, which falls through to 0, so -1 is left for
                // exceptions only.
                System.Drawing.Drawing2D.LinearGradientBrush v = obj as System.Drawing.Drawing2D.LinearGradientBrush;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes the ToNotNullInstance path instead of the variant path, so there is no separate
        /// null branch here.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.Drawing2D.LinearGradientBrush v;
                v = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Drawing2D.LinearGradientBrush;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a LinearGradientBrush, including derived
        /// types, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is System.Drawing.Drawing2D.LinearGradientBrush))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast: a mismatched object throws InvalidCastException, which is reported and
        /// gives 0, while a null reference passes the cast and is marshaled as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the LinearGradientBrush Type object itself, not to an instance, so
        /// it needs no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.LinearGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}

#pragma warning restore CA1416
