/*
 * Lets a native caller create and drive System.Drawing.Drawing2D.LinearGradientBrush objects
 * through static entry points that pass pointer-sized handles. The constructors read the caller's
 * Shl point, rectangle and color structs through DrawingMarshaler, build the brush, and return it
 * as a handle from GenericMarshaler.FromObjInstance. Every later call passes that handle as
 * arg_self, and GenericMarshaler.ToObjInstance plus a cast turn it back into the brush. Enum
 * values cross as ints. Every member except btp_IsAssignableTo drops PyInterruptContextException,
 * reports any other exception through ExchangeHost.ReportException, and returns zero, default or
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
  public static class WrpCs_LinearGradientBrush
  {
    #region Constructor
    /// <summary>
    /// Builds a gradient from the first point to the second, blending the first color into the
    /// second. All four arguments are pointers to structs owned by the caller and are converted
    /// before the brush exists. On any failure the caller gets IntPtr.Zero instead of a handle.
    /// </summary>
    public static unsafe IntPtr ctor_000_LinearGradientBrush(ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlColorObject* arg_2, ShlColorObject* arg_3)
    {
      try { return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToPointF(arg_0), DrawingMarshaler.ToPointF(arg_1), DrawingMarshaler.ToColor(arg_2), DrawingMarshaler.ToColor(arg_3))); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }
    /// <summary>
    /// Same as ctor_000, except that the integer points are read with DrawingMarshaler.ToPoint.
    /// </summary>
    public static unsafe IntPtr ctor_001_LinearGradientBrush(ShlPointObject* arg_0, ShlPointObject* arg_1, ShlColorObject* arg_2, ShlColorObject* arg_3)
    {
      try { return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToPoint(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToColor(arg_2), DrawingMarshaler.ToColor(arg_3))); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }
    /// <summary>
    /// The int mode is cast to LinearGradientMode without any check here, and the values published
    /// by WrpCs_LinearGradientMode are the ones meant for it. Any check of the value is left to the
    /// brush constructor. If that constructor throws, the exception is reported and IntPtr.Zero is
    /// returned.
    /// </summary>
    public static unsafe IntPtr ctor_002_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3)
    {
      try { return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), (System.Drawing.Drawing2D.LinearGradientMode)arg_3)); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }
    /// <summary>
    /// Integer-rectangle twin of ctor_002, read with DrawingMarshaler.ToRectangle.
    /// </summary>
    public static unsafe IntPtr ctor_003_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3)
    {
      try { return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), (System.Drawing.Drawing2D.LinearGradientMode)arg_3)); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }
    /// <summary>
    /// The float is passed through unchanged as the gradient's angle in degrees, in place of a
    /// LinearGradientMode.
    /// </summary>
    public static unsafe IntPtr ctor_004_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3)
    {
      try { return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3)); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }
    /// <summary>
    /// Because of MarshalAs I1, arg_4 crosses as a single byte, so the native side must pass a
    /// one-byte bool. It is forwarded as the brush's angle-scaling flag.
    /// </summary>
    public static unsafe IntPtr ctor_005_LinearGradientBrush(ShlRectangleFObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
    {
      try { return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangleF(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3, arg_4)); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }
    /// <summary>
    /// Integer-rectangle twin of ctor_004.
    /// </summary>
    public static unsafe IntPtr ctor_006_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3)
    {
      try { return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3)); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }
    /// <summary>
    /// Integer-rectangle twin of ctor_005, with the same one-byte bool rule.
    /// </summary>
    public static unsafe IntPtr ctor_007_LinearGradientBrush(ShlRectangleObject* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, float arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
    {
      try { return GenericMarshaler.FromObjInstance(new System.Drawing.Drawing2D.LinearGradientBrush(DrawingMarshaler.ToRectangle(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3, arg_4)); }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }
    #endregion

    #region Instance Methods

    /// <summary>
    /// Forwards one float to SetSigmaBellShape. Any range check is left to the brush, and an
    /// exception it throws is only reported. Since the method returns void, the caller gets no
    /// other sign that the call failed.
    /// </summary>
    public static unsafe void call_000_SetSigmaBellShape(IntPtr arg_self, float arg_0)
    {
      try
      {
        // If the handle resolves to an object of another type, this cast throws
        // InvalidCastException. A null result passes the cast and instead fails on the next line
        // with NullReferenceException. In both cases the exception is reported.
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.SetSigmaBellShape(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// The two-float overload passes the second value to the brush as the scale, alongside the
    /// first.
    /// </summary>
    public static unsafe void call_001_SetSigmaBellShape(IntPtr arg_self, float arg_0, float arg_1)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.SetSigmaBellShape(arg_0, arg_1);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// Follows the same calling pattern as SetSigmaBellShape, forwarding to
    /// SetBlendTriangularShape.
    /// </summary>
    public static unsafe void call_000_SetBlendTriangularShape(IntPtr arg_self, float arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.SetBlendTriangularShape(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// The two-float form, with the second value passed as the scale.
    /// </summary>
    public static unsafe void call_001_SetBlendTriangularShape(IntPtr arg_self, float arg_0, float arg_1)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.SetBlendTriangularShape(arg_0, arg_1);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// The matrix arrives as another handle and is resolved by the same ToObjInstance lookup and
    /// cast as arg_self. arg_0 must therefore be a handle to a Matrix, or the cast throws and the
    /// exception is reported.
    /// </summary>
    public static unsafe void call_000_MultiplyTransform(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.MultiplyTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// arg_1 is cast to MatrixOrder without a check, like the other int enum arguments. The
    /// call_000 overloads omit the order and leave it to the brush's own default.
    /// </summary>
    public static unsafe void call_001_MultiplyTransform(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.MultiplyTransform((System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Drawing2D.MatrixOrder)arg_1);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// Forwards the x and y offsets unchanged.
    /// </summary>
    public static unsafe void call_000_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.TranslateTransform(arg_0, arg_1);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// Adds a trailing int order, which is cast to MatrixOrder the same way as in
    /// call_001_MultiplyTransform.
    /// </summary>
    public static unsafe void call_001_TranslateTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.TranslateTransform(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)arg_2);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// Forwards the x and y scale factors unchanged.
    /// </summary>
    public static unsafe void call_000_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.ScaleTransform(arg_0, arg_1);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// Scale overload with the trailing int order.
    /// </summary>
    public static unsafe void call_001_ScaleTransform(IntPtr arg_self, float arg_0, float arg_1, int arg_2)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.ScaleTransform(arg_0, arg_1, (System.Drawing.Drawing2D.MatrixOrder)arg_2);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// Forwards the rotation angle unchanged.
    /// </summary>
    public static unsafe void call_000_RotateTransform(IntPtr arg_self, float arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.RotateTransform(arg_0);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// Rotate overload with the trailing int order.
    /// </summary>
    public static unsafe void call_001_RotateTransform(IntPtr arg_self, float arg_0, int arg_1)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.RotateTransform(arg_0, (System.Drawing.Drawing2D.MatrixOrder)arg_1);
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    /// <summary>
    /// Clone is called through Brush and returns object, so its result goes back through
    /// VariantMarshaler.FromVariant rather than GenericMarshaler.FromObjInstance. The PyInterrupt
    /// origin is passed on to that conversion. On failure the caller receives IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr call_000_Clone(IntPtr arg_self) {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        return VariantMarshaler.FromVariant(((System.Drawing.Brush)arg_self_inst).Clone(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }

    }

    /// <summary>
    /// Takes only the handle and resets the brush's transform.
    /// </summary>
    public static unsafe void call_000_ResetTransform(IntPtr arg_self)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.ResetTransform();
      }
      catch (PyInterruptContextException) {  }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx);  }
    }

    #endregion

    #region Properties
    /// <summary>
    /// The color array comes back as a single object handle rather than as separate colors.
    /// </summary>
    public static unsafe IntPtr get_LinearColors(IntPtr arg_self)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(arg_self_inst.LinearColors);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }

    /// <summary>
    /// The incoming VariantArg pointer is turned into the array by
    /// SiApiArray_ADFCB9C9.ToProtoArray, with the same PyInterrupt origin used by Clone, and the
    /// result is then assigned.
    /// </summary>
    public static unsafe void set_LinearColors(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.LinearColors = SiApiArray_ADFCB9C9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return; }
    }

    /// <summary>
    /// The rectangle is written into the struct that argRes points to instead of being returned. If
    /// the handle cast fails, FromRectangleF is never reached and argRes keeps whatever the caller
    /// put there.
    /// </summary>
    public static unsafe void get_Rectangle(IntPtr arg_self, ShlRectangleFObject* argRes)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        DrawingMarshaler.FromRectangleF(arg_self_inst.Rectangle, argRes);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return; }
    }

    /// <summary>
    /// The result is a single byte because of MarshalAs I1. After a caught exception the method
    /// returns false, which looks the same as a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_GammaCorrection(IntPtr arg_self)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        return arg_self_inst.GammaCorrection;
      }
      catch (PyInterruptContextException) { return default(bool); }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return default(bool); }
    }

    /// <summary>
    /// The incoming flag is also a one-byte bool.
    /// </summary>
    public static unsafe void set_GammaCorrection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.GammaCorrection = arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return; }
    }

    /// <summary>
    /// The Blend is handed back as an object handle through GenericMarshaler.
    /// </summary>
    public static unsafe IntPtr get_Blend(IntPtr arg_self)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(arg_self_inst.Blend);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }

    /// <summary>
    /// arg_0 must be a handle to a Blend, because it is resolved and cast like arg_self.
    /// </summary>
    public static unsafe void set_Blend(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.Blend = (System.Drawing.Drawing2D.Blend)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return; }
    }

    /// <summary>
    /// The ColorBlend is returned as an object handle.
    /// </summary>
    public static unsafe IntPtr get_InterpolationColors(IntPtr arg_self)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(arg_self_inst.InterpolationColors);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }

    /// <summary>
    /// arg_0 must be a handle to a ColorBlend.
    /// </summary>
    public static unsafe void set_InterpolationColors(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.InterpolationColors = (System.Drawing.Drawing2D.ColorBlend)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return; }
    }

    /// <summary>
    /// The mode is returned as an int. The 0 given after a caught exception cannot be told apart
    /// from a mode whose value is 0.
    /// </summary>
    public static unsafe int get_WrapMode(IntPtr arg_self)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        return (int)arg_self_inst.WrapMode;
      }
      catch (PyInterruptContextException) { return default(int); }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return default(int); }
    }

    /// <summary>
    /// The int is cast to WrapMode without a check here.
    /// </summary>
    public static unsafe void set_WrapMode(IntPtr arg_self, int arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.WrapMode = (System.Drawing.Drawing2D.WrapMode)arg_0;
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return; }
    }

    /// <summary>
    /// The Matrix is returned as an object handle.
    /// </summary>
    public static unsafe IntPtr get_Transform(IntPtr arg_self)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(arg_self_inst.Transform);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return IntPtr.Zero; }
    }

    /// <summary>
    /// arg_0 must be a handle to a Matrix.
    /// </summary>
    public static unsafe void set_Transform(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        var arg_self_inst = (System.Drawing.Drawing2D.LinearGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
        arg_self_inst.Transform = (System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException) { return; }
      catch (Exception wrpEx) { ExchangeHost.ReportException(wrpEx); return; }
    }

    #endregion

    #region Type Probing

    /// <summary>
    /// Reads the pointer directly as a GCHandle, without GenericMarshaler, and tests whether its
    /// target is a LinearGradientBrush. A null target gives false. Unlike the other members it has
    /// no try/catch, so an exception from GCHandle.FromIntPtr, for example on IntPtr.Zero, reaches
    /// the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
      return GCHandle.FromIntPtr(obj).Target is System.Drawing.Drawing2D.LinearGradientBrush;
    }

    #endregion

  }
}
