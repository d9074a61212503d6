/*
 * Exposes LinearGradientBrush to interop callers through flat static functions for its
 * constructors, transform and blend methods, property accessors and cast checks. Each function
 * turns handle arguments into managed objects with GenericMarshaler, casts the self handle to
 * LinearGradientBrush, calls the matching brush member and marshals any result back. Value structs
 * such as PointF, Rectangle and Color arrive as VariantArg pointers read with ToStcInstance; enums
 * and booleans arrive as Int32 and angles and factors as Single. No exception leaves a function:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns IntPtr.Zero, 0, -1 or nothing,
 * depending on its signature.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
/// <summary>
/// InstanceTypeProxy: Drawing2D.LinearGradientBrush
/// </summary>
public static class WrpCs_LinearGr_A0C64433
{
    /// <summary>
    /// Builds a brush from two PointF endpoints and the start and end colors. The new brush goes
    /// back as a handle from FromNotNullInstance, and IntPtr.Zero is the only failure signal.
    /// </summary>
    public static unsafe System.IntPtr ctor_000_LinearGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
    {
        try
        {
            var self = new LinearGradientBrush(GenericMarshaler.ToStcInstance<PointF>(iarg_0), GenericMarshaler.ToStcInstance<PointF>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), GenericMarshaler.ToStcInstance<Color>(iarg_3));
            return GenericMarshaler.FromNotNullInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same as ctor_000 but with integer Point endpoints.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_LinearGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
    {
        try
        {
            var self = new LinearGradientBrush(GenericMarshaler.ToStcInstance<Point>(iarg_0), GenericMarshaler.ToStcInstance<Point>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), GenericMarshaler.ToStcInstance<Color>(iarg_3));
            return GenericMarshaler.FromNotNullInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The gradient mode arrives as Int32 and is cast to LinearGradientMode without a check here,
    /// so any rejection of an out-of-range value comes from the brush constructor and is reported,
    /// with IntPtr.Zero returned.
    /// </summary>
    public static unsafe System.IntPtr ctor_002_LinearGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, System.Int32 iarg_3)
    {
        try
        {
            var self = new LinearGradientBrush(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (LinearGradientMode)(iarg_3));
            return GenericMarshaler.FromNotNullInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Rectangle counterpart of ctor_002, taking integer bounds in place of RectangleF.
    /// </summary>
    public static unsafe System.IntPtr ctor_003_LinearGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, System.Int32 iarg_3)
    {
        try
        {
            var self = new LinearGradientBrush(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (LinearGradientMode)(iarg_3));
            return GenericMarshaler.FromNotNullInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The fourth argument is the gradient angle in degrees, passed through as a Single.
    /// </summary>
    public static unsafe System.IntPtr ctor_004_LinearGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, System.Single iarg_3)
    {
        try
        {
            var self = new LinearGradientBrush(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (System.Single)(iarg_3));
            return GenericMarshaler.FromNotNullInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The flag arrives as Int32 and goes through Convert.ToBoolean, so 0 gives false and any other
    /// value gives true (for example, 2 gives true).
    /// </summary>
    public static unsafe System.IntPtr ctor_005_LinearGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, System.Single iarg_3, System.Int32 iarg_4)
    {
        try
        {
            var self = new LinearGradientBrush(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (System.Single)(iarg_3), Convert.ToBoolean((iarg_4)));
            return GenericMarshaler.FromNotNullInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Rectangle counterpart of ctor_004.
    /// </summary>
    public static unsafe System.IntPtr ctor_006_LinearGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, System.Single iarg_3)
    {
        try
        {
            var self = new LinearGradientBrush(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (System.Single)(iarg_3));
            return GenericMarshaler.FromNotNullInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Rectangle counterpart of ctor_005, with the same nonzero-means-true reading of the last
    /// argument.
    /// </summary>
    public static unsafe System.IntPtr ctor_007_LinearGradientBrush(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, System.Single iarg_3, System.Int32 iarg_4)
    {
        try
        {
            var self = new LinearGradientBrush(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), GenericMarshaler.ToStcInstance<Color>(iarg_1), GenericMarshaler.ToStcInstance<Color>(iarg_2), (System.Single)(iarg_3), Convert.ToBoolean((iarg_4)));
            return GenericMarshaler.FromNotNullInstance(self);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Passes only the focus, so the brush uses its own default scale.
    /// </summary>
    public static void call_000_SetSigmaBellShape(System.IntPtr self, System.Single iarg_0)
    {
        try
        {
            // The cast has no type test: a handle to any other type raises InvalidCastException,
            // which is reported, and the brush is left unchanged.
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            self_.SetSigmaBellShape(iarg_0);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Passes both the focus and the scale to SetSigmaBellShape.
    /// </summary>
    public static void call_001_SetSigmaBellShape(System.IntPtr self, System.Single iarg_0, System.Single iarg_1)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            self_.SetSigmaBellShape(iarg_0, iarg_1);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Single-argument triangular blend, in which the brush chooses the scale.
    /// </summary>
    public static void call_000_SetBlendTriangularShape(System.IntPtr self, System.Single iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            self_.SetBlendTriangularShape(iarg_0);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Triangular blend with an explicit focus and scale.
    /// </summary>
    public static void call_001_SetBlendTriangularShape(System.IntPtr self, System.Single iarg_0, System.Single iarg_1)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            self_.SetBlendTriangularShape(iarg_0, iarg_1);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// The matrix handle is cast to Matrix in the same unchecked way as self, and the one-argument
    /// overload uses the brush's default order.
    /// </summary>
    public static void call_000_MultiplyTransform(System.IntPtr self, System.IntPtr iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var matrix = (Matrix)(GenericMarshaler.ToObjInstance(iarg_0));
            self_.MultiplyTransform(matrix);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// The order arrives as Int32 and is cast to MatrixOrder, so 0 selects Prepend and 1 selects
    /// Append.
    /// </summary>
    public static void call_001_MultiplyTransform(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var matrix = (Matrix)(GenericMarshaler.ToObjInstance(iarg_0));
            var order = (MatrixOrder)(iarg_1);
            self_.MultiplyTransform(matrix, order);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Translates the brush transform by the dx and dy offsets using the default matrix order.
    /// </summary>
    public static void call_000_TranslateTransform(System.IntPtr self, System.Single iarg_0, System.Single iarg_1)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            self_.TranslateTransform(iarg_0, iarg_1);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Same translation with an explicit MatrixOrder taken from the Int32 argument.
    /// </summary>
    public static void call_001_TranslateTransform(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Int32 iarg_2)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var order = (MatrixOrder)(iarg_2);
            self_.TranslateTransform(iarg_0, iarg_1, order);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Scales the brush transform by sx and sy using the default order.
    /// </summary>
    public static void call_000_ScaleTransform(System.IntPtr self, System.Single iarg_0, System.Single iarg_1)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            self_.ScaleTransform(iarg_0, iarg_1);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Scaling with the order given as Int32.
    /// </summary>
    public static void call_001_ScaleTransform(System.IntPtr self, System.Single iarg_0, System.Single iarg_1, System.Int32 iarg_2)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var order = (MatrixOrder)(iarg_2);
            self_.ScaleTransform(iarg_0, iarg_1, order);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Rotates the brush transform by an angle in degrees using the default order.
    /// </summary>
    public static void call_000_RotateTransform(System.IntPtr self, System.Single iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            self_.RotateTransform(iarg_0);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Rotation with the order given as Int32.
    /// </summary>
    public static void call_001_RotateTransform(System.IntPtr self, System.Single iarg_0, System.Int32 iarg_1)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var order = (MatrixOrder)(iarg_1);
            self_.RotateTransform(iarg_0, order);
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// The copy is made through the Brush base type, and unlike the getters below, the result is
    /// marshaled with VariantMarshaler.FromVariant and PyExceptionOrigin.PyInterrupt rather than
    /// with GenericMarshaler. IntPtr.Zero means failure.
    /// </summary>
    public static System.IntPtr call_000_Clone(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var returnvalue_rcs_ = ((Brush)self_).Clone();
            var returnvalue_ = VariantMarshaler.FromVariant(returnvalue_rcs_, PyExceptionOrigin.PyInterrupt);
            return returnvalue_;
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Resets the brush transform to the identity matrix.
    /// </summary>
    public static void call_000_ResetTransform(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            self_.ResetTransform();
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Returns the Color array as an object handle; after an exception the result is IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_LinearColors(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var returnvalue_ = self_.LinearColors;
            var returnvalue__ = GenericMarshaler.FromObjInstance(returnvalue_);
            return returnvalue__;
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The variant argument is turned into a Color array by SiApiArray_3EAB4A39.ToProtoArray before
    /// it is assigned, so any conversion error is reported and the colors stay as they were.
    /// </summary>
    public static unsafe void set_LinearColors(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            Color[] linearcolors;
            linearcolors = SiApiArray_3EAB4A39.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            self_.LinearColors = linearcolors;
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// RectangleF is a value struct, so it is wrapped in SiApiStruct&lt;RectangleF&gt; to give the
    /// caller an object handle through FromNotNullInstance.
    /// </summary>
    public static System.IntPtr get_Rectangle(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var returnvalue_ = new SiApiStruct<RectangleF>((RectangleF)(self_.Rectangle));
            var returnvalue__ = GenericMarshaler.FromNotNullInstance(returnvalue_);
            return returnvalue__;
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The bool is returned as 1 for true and 0 for false, so the 0 returned after a swallowed or
    /// reported exception cannot be told apart from false.
    /// </summary>
    public static System.Int32 get_GammaCorrection(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var returnvalue_ = (System.Int32)(Convert.ToInt32((self_.GammaCorrection)));
            return returnvalue_;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return 0;
        }
    }

    /// <summary>
    /// Any nonzero argument enables gamma correction, and 0 disables it.
    /// </summary>
    public static void set_GammaCorrection(System.IntPtr self, System.Int32 iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var value = (System.Boolean)Convert.ToBoolean((iarg_0));
            self_.GammaCorrection = value;
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Returns the Blend object as a handle; IntPtr.Zero after an exception.
    /// </summary>
    public static System.IntPtr get_Blend(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var returnvalue_ = (Blend)self_.Blend;
            var returnvalue__ = GenericMarshaler.FromObjInstance(returnvalue_);
            return returnvalue__;
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The argument handle is cast to Blend without a check, and the result is assigned to the
    /// brush.
    /// </summary>
    public static void set_Blend(System.IntPtr self, System.IntPtr iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var value = (Blend)(GenericMarshaler.ToObjInstance(iarg_0));
            self_.Blend = value;
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Returns the ColorBlend as a handle; IntPtr.Zero after an exception.
    /// </summary>
    public static System.IntPtr get_InterpolationColors(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var returnvalue_ = (ColorBlend)self_.InterpolationColors;
            var returnvalue__ = GenericMarshaler.FromObjInstance(returnvalue_);
            return returnvalue__;
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The argument handle is cast to ColorBlend and assigned, and any error from the brush is
    /// reported.
    /// </summary>
    public static void set_InterpolationColors(System.IntPtr self, System.IntPtr iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var value = (ColorBlend)(GenericMarshaler.ToObjInstance(iarg_0));
            self_.InterpolationColors = value;
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Returns the wrap mode as its integer value. The 0 returned after an exception equals
    /// WrapMode.Tile, so failure looks like a valid mode.
    /// </summary>
    public static System.Int32 get_WrapMode(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var returnvalue_ = (System.Int32)(self_.WrapMode);
            return returnvalue_;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return 0;
        }
    }

    /// <summary>
    /// The integer is cast to WrapMode without a range check here; any rejection comes from the
    /// brush setter and is reported.
    /// </summary>
    public static void set_WrapMode(System.IntPtr self, System.Int32 iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var value = (WrapMode)(iarg_0);
            self_.WrapMode = value;
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// Returns the brush transform as a Matrix handle, or IntPtr.Zero after an exception.
    /// </summary>
    public static System.IntPtr get_Transform(System.IntPtr self)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var returnvalue_ = (Matrix)self_.Transform;
            var returnvalue__ = GenericMarshaler.FromObjInstance(returnvalue_);
            return returnvalue__;
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The argument handle is cast to Matrix and assigned as the new transform.
    /// </summary>
    public static void set_Transform(System.IntPtr self, System.IntPtr iarg_0)
    {
        try
        {
            var self_ = ((LinearGradientBrush)GenericMarshaler.ToObjInstance(self));
            var value = (Matrix)(GenericMarshaler.ToObjInstance(iarg_0));
            self_.Transform = value;
            return ;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return ;
        }
    }

    /// <summary>
    /// A null object counts as a successful cast: null is marshaled into the output and 1 is
    /// returned. This differs from the enum proxy, where null gives 0. An object of another type
    /// gives 0 with the output untouched, and an exception gives -1.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            var self = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if (self == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            var self_ = self as LinearGradientBrush;
            if (self_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(self_);
                return 1;
            }
            
            return 0;
            
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return -1;
        }
    }

    /// <summary>
    /// Uses an as cast, so a non-brush object gives 0 without an exception, and -1 is left for
    /// exceptions from the marshaler.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            var self = GenericMarshaler.ToNotNullInstance(iarg_0) as LinearGradientBrush;
            if (self != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception wex_) 
        {
            ExchangeHost.ReportException(wex_);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance propagates to the caller instead of
    /// being reported.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
    {
        var self = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(self is LinearGradientBrush)) return 0;
        return 1;
    }

    /// <summary>
    /// Hard cast: a wrong type raises an exception that is reported, 0 is returned and the output
    /// stays unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((LinearGradientBrush)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception wex_)
        {
            ExchangeHost.ReportException(wex_);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to the LinearGradientBrush type object, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LinearGradientBrush));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception wex_)
        {
            ExchangeHost.ReportException(wex_);
            return 0;
        }
    }
}
}
