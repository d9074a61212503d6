using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    /// EXPORT CLASS WrpCs_Rectangl_6F7718A6
    /// 
    /// <summary>
    /// Defines a projected shape.
    /// 
    /// </summary>
    /// <remarks>
    /// The example below shows how to create a polygon and draw it on the <seealso cref="T:Aspose.Imaging.Graphics">Graphics canvas</seealso>
    /// 
    /// separator
    /// 
    /// ///The example below shows how to create a polygon shape and draw it on the <seealso cref="T:Aspose.Imaging.Graphics">Graphics canvas</seealso>
    /// Using System.Drawing;
    /// Using System.IO;
    /// Using Aspose;
    /// Using Aspose.Imaging;
    /// Using Aspose.Imaging.Shapes;
    /// 
    /// class Program
    /// {
    /// 	///Save the image with the polygon to stream
    /// 	static void Main(string[] args)
    /// 	{
    /// 		using (image image = new Bitmap(100, 100))
    /// 		{
    /// 			RectangleProjectedShape polygon = new RectangleProjectedShape();
    /// 			polygon.LeftBottom = new PointF(0, 100);
    /// 			polygon.RightTop = new PointF(100, 0);
    /// 			polygon.AutoFit = true;
    /// 			polygon.Brush = new SolidBrush(Color.Aqua);
    /// 			polygon.Pen = new Pen(Color.Blue, 3.0F);
    ///
    /// 			Graphics graphic = new Graphics(image);
    /// 			///Draw the ellipse on the graphics canvas
    /// 			graphic.DrawShape(polygon);
    /// 			image.Save(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "Shapes_out.png"), new PngOptions() { ColorType = ColorTypes.TruecolorWithAlpha, BitDepth = 8 });
    /// 		}
    /// 	}
    /// }
    /// 
    /// separator
    /// 
    /// This example demonstrate how to draw a polygon but it can be done without Graphics class and using Aspose.Imaging Render API.
    /// 
    /// ///The example below shows how to create a polygon shape and draw it on the shape without Graphics canvas
    /// Using System;
    /// Using System.Drawing;
    /// Using System.IO;
    /// Using Aspose.Imaging;
    /// Using Aspose.Imaging.Shapes;
    /// Using Aspose.Imaging.Fonts.FontConfigs;
    /// Using Aspose.Imaging.ImageOptions;
    /// 
    /// using (image simpleGradientImage = image.Create(new SimpleGradientOptions() { ColorType = ColorTypes.TruecolorWithAlpha, BitDepth = 8, BackgroundColor = System.Drawing.Color.Blue }, 256, 256))
    /// {
    /// 	Image.Shape drawingShape = new RectangleProjectedShape() { StrokeColor = System.Drawing.Color.Navy, LeftBottom = new PointF(10.500000f, 12.500000f), RightTop = new PointF(128.500000f, 128.500000f), BorderWidth = 10, FillColor = System.Drawing.Color.Lime, AutoFit = true, IsClosed = false };
    /// 	drawingShape.Opacity = 0.6000000f;
    /// 	drawingShape.BlendingMode = BlendingMode.Normal;
    /// 	drawingShape.TransformMatrix = new Aspose.Imaging.Matrix());
    /// 
    /// 	simpleGradientImage.ApplyRenderShapes(new Pen(Color.Blue), 72.0f, drawingShape);
    /// 	simpleGradientImage.Save(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "Shapes_out.png"), new System.Drawing.Imaging.Exporters.PngExporter());
    /// }
    /// 
    /// </remarks>
    /// 
    /// <see cref="WrpCs_Rectangl_6F7718A6" />
    public static class WrpCs_Rectangl_6F7718A6
    {
        /// <summary>
        /// Gets bounds of shape's projection.
        /// 
        /// </summary>
        /// <param name="matrix">See <see cref="T:Aspose.Imaging.Shapes.RectangleProjectedShape"></see>.</param>
        public static IntPtr call_000_GetBounds(IntPtr self, IntPtr iarg_0)
        {
            // This class exposes no constructor, so the handle must come from elsewhere. Each
            // export follows the same contract: an interrupt returns the sentinel without a
            // report, and other exceptions are reported and then return the sentinel.
            try
            {
                // The RectangleF result is wrapped in SiApiStruct so it can cross as a handle. A
                // null matrix handle is passed on as a null Matrix.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).GetBounds((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Gets bounds of shape's projection.
        /// 
        /// </summary>
        /// <param name="matrix">See <see cref="T:Aspose.Imaging.Shapes.RectangleProjectedShape"></see>.</param>
        /// <param name="pen">The pen.</param>
        public static IntPtr call_001_GetBounds(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            // This is the same as the single-argument GetBounds, except that the pen is also
            // forwarded. A null pen handle becomes a null Pen.
            try
            {
                // The matrix is converted before the pen, so an invalid matrix handle is reported
                // first.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).GetBounds((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1))));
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
        /// Applies the transform using the specified matrix.
        /// 
        /// </summary>
        /// <param name="matrix">The matrix.</param>
        public static void call_000_Transform(IntPtr self, IntPtr iarg_0)
        {
            // This changes the shape in place, so failure is visible only through ExchangeHost.
            try
            {
                ((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).Transform((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gets LeftTop point of the rectangle which is projected by this shape.
        /// 
        /// </summary>
        public static IntPtr get_LeftTop(IntPtr self)
        {
            // The four corner getters each wrap a PointF value, so a zero handle always means
            // failure.
            try
            {
                // The handle is cast directly to RectangleProjectedShape. Any other type throws
                // InvalidCastException, which is reported.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).LeftTop));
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
        /// Gets RightTop point of the rectangle which is projected by this shape.
        /// 
        /// </summary>
        public static IntPtr get_RightTop(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).RightTop));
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
        /// Gets LeftBottom point of the rectangle which is projected by this shape.
        /// 
        /// </summary>
        public static IntPtr get_LeftBottom(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).LeftBottom));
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
        /// Gets RightBottom point of the rectangle which is projected by this shape.
        /// 
        /// </summary>
        public static IntPtr get_RightBottom(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).RightBottom));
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
        /// Gets the center of shape's bounds.
        /// 
        /// </summary>
        public static IntPtr get_Center(IntPtr self)
        {
            try
            {
                // The cast through Shape selects the Center member declared on Shape.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shape)(global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).Center));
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
        /// Returns the bounds of this instance.
        /// 
        /// </summary>
        public static IntPtr get_Bounds(IntPtr self)
        {
            try
            {
                // The cast through ObjectWithBounds selects the Bounds member declared there. The
                // value is wrapped like the GetBounds results.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).Bounds));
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
        /// Returns width of the rectangle which is projected by this shape
        /// 
        /// </summary>
        public static Double get_RectangleWidth(IntPtr self)
        {
            // The width is a Double here, unlike the Single angles in PieShape. 0.0d is both the
            // failure value and a valid width, so the caller must check for a reported exception.
            try
            {
                return ((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).RectangleWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0d;
            }
        }
        
        /// <summary>
        /// Returns height of the rectangle which is projected by this shape
        /// 
        /// </summary>
        public static Double get_RectangleHeight(IntPtr self)
        {
            // 0.0d is ambiguous in the same way as for RectangleWidth: it is both a valid height
            // and the failure value.
            try
            {
                return ((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).RectangleHeight;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0d;
            }
        }
        
        /// <summary>
        /// Checks if this shape has segments; in this case the HasSegments return true
        /// 
        /// </summary>
        public static Int32 get_HasSegments(IntPtr self)
        {
            // A return of 0 means either no segments or a failed call.
            try
            {
                return Convert.ToInt32(((global::Aspose.Imaging.Shape)(global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).HasSegments);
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
        /// Casts object to target type.
        /// 
        /// </summary>
        /// <param name="obj">The object to be casted.</param>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Return codes: 1 means oarg_1 was written, 0 means a type mismatch, and -1 means an
            // exception occurred.
            try
            {
                // A null input is accepted and writes a null handle with code 1.
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The "as" operator makes a mismatch return 0 without throwing, and oarg_1 is left
                // unwritten.
                global::Aspose.Imaging.Shapes.RectangleProjectedShape result = obj as global::Aspose.Imaging.Shapes.RectangleProjectedShape; if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Casts object to target type.
        /// 
        /// </summary>
        /// <param name="obj">The object to be casted.</param>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // ToNotNullInstance is used, so null is not treated as a successful cast the way it is
            // in CastTo.
            try
            {
                global::Aspose.Imaging.Shapes.RectangleProjectedShape result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Shapes.RectangleProjectedShape; if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// Checks a possibility to cast the <seealso cref="T:System.Object" /> instance into this type.
        /// 
        /// </summary>
        /// <param name="obj">Object instance to check.</param>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try/catch, so an exception here escapes the export instead of
            // being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Shapes.RectangleProjectedShape ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast is used. A wrong type is reported and returns 0, and there is no -1 code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Shapes.RectangleProjectedShape)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Writes a handle to typeof(RectangleProjectedShape) and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Shapes.RectangleProjectedShape)); return 1;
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
