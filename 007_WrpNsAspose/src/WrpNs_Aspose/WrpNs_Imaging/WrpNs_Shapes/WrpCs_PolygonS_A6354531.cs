using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    /// EXPORT CLASS WrpCs_PolygonS_A6354531
    /// 
    /// <summary>
    /// Defines array of segments that represents polygon form.
    /// 
    /// </summary>
    /// <remarks>
    /// <p>The array of points defines form of polygon that consists of strait lines. For correct bounds calculation on the drawing surface Polygon can recalculate array of points to have all its part in positive value. This behavior can be controlled with AutoFit property. </p>
    /// <p>The example below shows how to create a polygon and draw it on the <seealso cref="T:Aspose.Imaging.Graphics">Graphics canvas</seealso>
    /// <Pre>
    /// 
    ///  ///The example below shows how to create a polygon shape and draw it on the <seealso cref="T:Aspose.Imaging.Graphics">Graphics canvas</seealso>
    ///  Using System.Drawing;
    ///  Using System.IO;
    ///  Using Aspose;
    ///  Using Aspose.Imaging;
    ///  Using Aspose.Imaging.Shapes;
    ///  class Program
    ///  {
    ///  	///Save the image with the polygon to stream
    ///  	static void Main(string[] args)
    ///  	{
    ///  		using (image image = new Bitmap(100, 100))
    ///  		{
    ///  			PolygonShape polygon = new PolygonShape();
    ///  			polygon.Points = new PointF[] { new PointF(0, 0), new PointF(100, 0), new PointF(100, 100), new PointF(0, 100) };
    ///  			//During drawing coordinates of the first point are calculated as 0; 0
    ///  			//During drawing coordinates of the second point are calculated as 100; 0
    ///  			//During drawing coordinates of the third point are calculated as 100; 100
    ///  			//During drawing coordinates of the forth point are calculated as 0; 100
    ///  			polygon.AutoFit = true;
    ///  			polygon.Brush = new SolidBrush(Color.Aqua);
    ///  			polygon.Pen = new Pen(Color.Blue, 3.0F);
    ///  			polygon.IsClosed = true;
    ///  			Graphics graphic = new Graphics(image);
    ///  			///Draw the ellipse on the graphics canvas
    ///  			graphic.DrawShape(polygon);
    ///  			image.Save(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "Shapes_out.png"), new PngOptions() { ColorType = ColorTypes.TruecolorWithAlpha, BitDepth = 8 });
    ///  		}
    ///  	}
    ///  }
    /// 
    ///  This example demonstrate how to draw a polygon but it can be done without Graphics class and using Aspose.Imaging Render API.
    /// 
    ///  ///The example below shows how to create a polygon shape and draw it on the shape without Graphics canvas
    ///  Using System;
    ///  Using System.Drawing;
    ///  Using System.IO;
    ///  Using Aspose.Imaging;
    ///  Using Aspose.Imaging.Shapes;
    ///  Using Aspose.Imaging.Fonts.FontConfigs;
    ///  Using Aspose.Imaging.ImageOptions;
    ///  using (image simpleGradientImage = image.Create(new SimpleGradientOptions() { ColorType = ColorTypes.TruecolorWithAlpha, BitDepth = 8, BackgroundColor = System.Drawing.Color.Blue }, 256, 256))
    ///  {
    ///  	Image.Shape drawingShape = new PolygonShape() { StrokeColor = System.Drawing.Color.Navy, BorderWidth = 10, FillColor = System.Drawing.Color.Lime, Points = new PointF[] { new PointF(10.500000f, 12.500000f), new PointF(556.500000f, 12.500000f), new PointF(12.500000f, 556.500000f) }, AutoFit = true, IsClosed = true };
    ///  	drawingShape.Opacity = 0.6000000f;
    ///  	drawingShape.BlendingMode = BlendingMode.Normal;
    ///  	drawingShape.TransformMatrix = new Aspose.Imaging.Matrix());
    /// 
    ///  	simpleGradientImage.ApplyRenderShapes(new Pen(Color.Blue), 72.0f, drawingShape);
    ///  	simpleGradientImage.Save(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "Shapes_out.png"), new System.Drawing.Imaging.Exporters.PngExporter());
    ///  }
    /// 
    /// </Pre>
    /// </p>
    /// <p> The forms defined with polygon can be drawn on the <seealso cref="T:Aspose.Imaging.Graphics">Graphics canvas</seealso> and also those shapes can be drawn via Aspose.Imaging Render API.</p>
    /// <p> If you creating an image specialy for drawing a polygon you have to keep in mind that the polygon <p><b>could be </b> drawn outsied the area of drawing image. To avoid it you have to check coordinates of points that formed polygon and set coordinate system to place all of them in the area of drawing.</p>
    /// <p>Aspose.Imaging can perform it automationally if the AutoFit property is turned on that option helps to achieve more sceadule behavior of Polygon shape. </p>
    /// <p>
    /// </p>
    /// </remarks>
    /// 
    /// <see cref="WrpCs_PolygonS_A6354531" />
    public static class WrpCs_PolygonS_A6354531
    {
        /// <summary>
        /// Initializes a new instance of PolygonShape class.
        /// 
        /// </summary>
        /// <returns></returns>
        public static IntPtr ctor_000_PolygonShape()
        {
            // This follows the same exception contract as every export: an interrupt returns the
            // sentinel without a report, and other exceptions are reported and then return the
            // sentinel.
            try
            {
                // FromNotNullInstance is used because a freshly constructed shape is never null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.PolygonShape());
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
        /// Initializes a new instance of PolygonShape class.
        /// 
        /// </summary>
        /// <param name="points">Points that definesparts of the polygon. Resulting polygon will turn first and last point</param>
        /// <returns></returns>
        public static unsafe IntPtr ctor_001_PolygonShape(VariantArg* iarg_0)
        {
            // The point array arrives as a VariantArg and is converted element by element into the
            // library's point array before the constructor runs.
            try
            {
                // PyExceptionOrigin.PyInterrupt tells the array conversion which origin to use for
                // its errors. A PyInterruptContextException raised during conversion ends in the
                // catch below, returning IntPtr.Zero with no report.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.PolygonShape(SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during point conversion lands here as well, so no shape is created.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of PolygonShape class.
        /// 
        /// </summary>
        /// <param name="points">Points that defines parts of the polygon.</param>
        /// <param name="close">True if polygon should be closed</param>
        /// <returns></returns>
        public static unsafe IntPtr ctor_002_PolygonShape(VariantArg* iarg_0, Int32 iarg_1)
        {
            // The closed flag crosses as Int32. Convert.ToBoolean maps 0 to false and any nonzero
            // value to true, so 2 or -1 also close the polygon.
            try
            {
                // The points are converted before the flag, so a failure in the point array is
                // raised before the flag is read.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.PolygonShape(SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1)));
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
        /// Gets bounds of the shape
        /// 
        /// </summary>
        /// <param name="matrix">Optional transform matrix. See <see cref="T:Aspose.Imaging.Shape"></see>Transform property</param>
        public static IntPtr call_000_GetBounds(IntPtr self, IntPtr iarg_0)
        {
            // A RectangleF is a value type, so it is wrapped in SiApiStruct to give it a handle
            // that can cross the boundary. A zero return therefore always means failure, never an
            // empty rectangle.
            try
            {
                // The matrix handle is converted with ToObjInstance and a cast. It accepts a null
                // handle, which is passed on as a null Matrix. The cast through ObjectWithBounds
                // selects the GetBounds overload declared there.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).GetBounds((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Gets bounds of the shape
        /// 
        /// </summary>
        /// <param name="matrix">Optional transform matrix. See <see cref="T:Aspose.Imaging.Shape"></see>Transform property</param>
        /// <param name="pen">Optional pen.</param>
        public static IntPtr call_001_GetBounds(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            // This overload is the same as the matrix-only version, except that the pen is also
            // forwarded. A null pen handle becomes a null Pen.
            try
            {
                // The matrix and pen are converted in argument order, so a bad matrix handle fails
                // before the pen is looked at.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).GetBounds((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(iarg_1))));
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
        /// Reverses the points of the polygon
        /// 
        /// </summary>
        public static void call_000_Reverse(IntPtr self)
        {
            // Reverse changes the shape in place and returns nothing, so failure is visible only
            // through ExchangeHost.
            try
            {
                ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).Reverse();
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
        /// Applies the transform using the specified matrix.
        /// 
        /// </summary>
        /// <param name="matrix">The matrix.</param>
        public static void call_000_Transform(IntPtr self, IntPtr iarg_0)
        {
            // The transform changes the shape in place. A handle that is not a Matrix throws
            // InvalidCastException, which is reported.
            try
            {
                ((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).Transform((global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gets or sets points that form a polygon
        /// 
        /// </summary>
        /// <value>Points that defines parts of the polygon.</value>
        public static IntPtr get_Points(IntPtr self)
        {
            // The point array is returned through FromObjInstance, so a null Points value crosses
            // as IntPtr.Zero, the same value as a failure.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).Points);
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
        /// Gets or sets points that form a polygon
        /// 
        /// </summary>
        /// <value>Points that defines parts of the polygon.</value>
        public static unsafe void set_Points(IntPtr self, VariantArg* iarg_0)
        {
            // Assigning Points replaces the whole array. The incoming VariantArg is converted
            // first, so a conversion failure leaves the previous points in place.
            try
            {
                ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).Points = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// True if polygon should be closed.
        /// 
        /// </summary>
        public static Int32 get_IsClosed(IntPtr self)
        {
            // The bool is returned as 1 or 0. 0 is also the failure value, so an open polygon and
            // a failed call look the same without checking for a reported exception.
            try
            {
                return Convert.ToInt32(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).IsClosed);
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
        /// True if polygon should be closed.
        /// 
        /// </summary>
        public static void set_IsClosed(IntPtr self, Int32 iarg_0)
        {
            // Any nonzero value sets IsClosed to true.
            try
            {
                ((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).IsClosed = Convert.ToBoolean(iarg_0);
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
        /// Returns the shape's bounds without a matrix or pen, wrapped in SiApiStruct like the
        /// GetBounds results.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr self)
        {
            // A zero handle from this getter always means failure, because a valid rectangle is
            // always wrapped.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.ObjectWithBounds)(global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).Bounds));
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
            // The PointF value is wrapped in SiApiStruct so it can cross as a handle. The cast
            // through Shape selects the Center member declared on Shape.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shape)(global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).Center));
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
        /// Get cloned segment collection from shape for current transfrom state
        /// 
        /// </summary>
        public static IntPtr get_Segments(IntPtr self)
        {
            // A null Segments value and a failure both produce IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Shape)(global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).Segments);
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
        /// Checks if this shape has segments; in this case the HasSegments return true
        /// 
        /// </summary>
        public static Int32 get_HasSegments(IntPtr self)
        {
            // A return of 0 means either no segments or a failed call.
            try
            {
                return Convert.ToInt32(((global::Aspose.Imaging.Shape)(global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).HasSegments);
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
        /// Gets the start point if has any segments, <see cref="F:System.Single.NaN"></see> otherwise
        /// 
        /// </summary>
        public static IntPtr get_StartPoint(IntPtr self)
        {
            // The point is wrapped even when it holds NaN coordinates, so a NaN point still comes
            // back as a non-zero handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).StartPoint));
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
        /// Gets the end point if has any segments, <see cref="F:System.Single.NaN"></see> otherwise
        /// 
        /// </summary>
        public static IntPtr get_EndPoint(IntPtr self)
        {
            // This works the same way as StartPoint: a non-zero handle may still carry NaN
            // coordinates when there are no segments.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(self)).EndPoint));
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
        /// Casts object to target type.
        /// 
        /// </summary>
        /// <param name="obj">The object to be casted.</param>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Return codes: 1 means oarg_1 was written, 0 means the object is not a PolygonShape,
            // and -1 means an exception occurred.
            try
            {
                // A null input is accepted and writes a null handle with code 1.
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // A mismatch returns 0 instead of throwing, and oarg_1 is left unwritten.
                global::Aspose.Imaging.Shapes.PolygonShape result = obj as global::Aspose.Imaging.Shapes.PolygonShape; if (result != null)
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
                global::Aspose.Imaging.Shapes.PolygonShape result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Shapes.PolygonShape; if (result != null)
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
            // This method has no exception handling, so an error in ToNotNullInstance propagates
            // out of the export.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Shapes.PolygonShape ? 1 : 0;
        }
        
        /// <summary>
        /// A hard cast is used here. A wrong type is reported and returns 0, which is the only
        /// failure code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Shapes.PolygonShape)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Writes a handle to typeof(PolygonShape) and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Shapes.PolygonShape)); return 1;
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
