using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    /// EXPORT CLASS WrpCs_PieShape_3632B164
    /// 
    /// <summary>
    /// Provides an ability to draw an ellipse sector.
    /// 
    /// </summary>
    /// <remarks>
    /// <p> The ellipse sector is defined by ellipse's offsets, ellipse's dimensions, start and sweep angles.</p>
    /// <p> To draw ellipse's sector one have to create new instance of the PieShape class and set its own properties through corresponding properties:</p>
    /// <p>ellipse's offsets and dimensions can be set through Offset and Dimensions properties</p>
    /// <p>start angle can be set through StartAngle property</p>
    /// <p>sweep angle  can be set through SweepAngle property</p>
    /// <p>
    /// <Pre>
    /// 
    ///  ///The example below shows how to create an ellipce's sector and draw it on the <seealso cref="T:Aspose.Imaging.Graphics">Graphics canvas</seealso>
    ///  Using System.Drawing;
    ///  Using System.IO;
    ///  Using Aspose;
    ///  Using Aspose.Imaging;
    ///  Using Aspose.Imaging.Shapes;
    ///  class Program
    ///  {
    ///  	///Save the image with the ellipse sector to stream
    ///  	static void Main(string[] args)
    ///  	{
    ///  		using (image image = new Bitmap(100, 100))
    ///  		{
    ///  			PieShape pieShape = new PieShape();
    ///  			pieShape.Dimensions = new SizeF(image.Width, image.Height);
    ///  			pieShape.Offset = new PointF(0, 0);
    ///  			//Start angle playce at right of ellipses. And angle grown in clokwise direction
    ///  			pieShape.StartAngle = 30F;
    ///  			//Sweep angle playce at right of ellipses. And angle grown in clokwise direction
    ///  			pieShape.SweepAngle = 120F;
    ///  			pieShape.Pen = new Pen(Color.Blue, 3.0F);
    /// 
    ///  			Graphics graphic = new Graphics(image);
    ///  			///Draw the ellipse sector on the graphics canvas
    ///  			graphic.DrawShape(pieShape);
    ///  			image.Save(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "MyPieShape_out.png"), new PngOptions());
    ///  		}
    ///  	}
    ///  }
    /// 
    /// </Pre>
    /// </p>
    /// 
    /// </remarks>
    /// 
    /// <see cref="WrpCs_PieShape_3632B164" />
    public static class WrpCs_PieShape_3632B164
    {
        /// <summary>
        /// Initializes a new instance of the <seealso cref="T:Aspose.Imaging.Shapes.PieShape" /> class.
        /// </summary>
        /// <returns></returns>
        public static IntPtr ctor_000_PieShape()
        {
            // Every export follows the same contract: a PyInterruptContextException returns a
            // sentinel without calling ExchangeHost, and any other exception is reported first and
            // then returns the same sentinel. No exception ever crosses the native boundary from
            // inside these try blocks.
            try
            {
                // FromNotNullInstance is used because a freshly constructed shape can never be
                // null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.PieShape());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here. The caller sees only IntPtr.Zero, the same
                // value as a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Reporting must come before the return so the caller can tell a failure from a
                // valid result.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <seealso cref="T:Aspose.Imaging.Shapes.PieShape" /> class.
        /// 
        /// </summary>
        /// <param name="rect">The rectangle which bounds the ellipse.</param>
        /// <param name="startAngle">The start angle.</param>
        /// <param name="sweepAngle">The sweep angle.</param>
        /// <returns></returns>
        public static unsafe IntPtr ctor_001_PieShape(VariantArg* iarg_0, System.Single iarg_1, System.Single iarg_2)
        {
            // The rectangle arrives as a VariantArg and is converted to a RectangleF value before
            // the library constructor runs. A conversion failure is reported through the generic
            // catch.
            try
            {
                // The two angles pass through unchanged as floats. StartAngle and SweepAngle carry
                // the units and the NaN handling of those angles.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.PieShape(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0), iarg_1, iarg_2));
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
        /// Gets or sets the start angle where angle zero is horizontal to right. Angle grows clock-wise.
        /// 
        /// </summary>
        /// <value>The start angle.</value>
        /// <remarks>
        /// If start angle is <see cref="F:System.Single.NaN"></see>. Angle value will be set to 0.
        /// Angle is measured in degrees.
        /// </remarks>
        public static System.Single get_StartAngle(IntPtr self)
        {
            // 0.0F is also a valid angle, so a caller that gets 0 must check for a reported
            // exception to tell failure from a real zero start angle.
            try
            {
                // The handle is cast directly to PieShape. A handle to another type throws
                // InvalidCastException, which is reported and yields 0.0F.
                return ((global::Aspose.Imaging.Shapes.PieShape)GenericMarshaler.ToObjInstance(self)).StartAngle;
            }
            catch (PyInterruptContextException)
            {
                return 0.0F;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0F;
            }
        }
        
        /// <summary>
        /// Gets or sets the start angle where angle zero is horizontal to right. Angle grows clock-wise.
        /// 
        /// </summary>
        /// <value>The start angle.</value>
        /// <remarks>
        /// If start angle is <see cref="F:System.Single.NaN"></see>. Angle value will be set to 0.
        /// Angle is measured in degrees.
        /// </remarks>
        public static void set_StartAngle(IntPtr self, System.Single iarg_0)
        {
            // A setter has no return value, so a failed assignment is visible only through
            // ExchangeHost. After an interrupt it is not visible at all.
            try
            {
                ((global::Aspose.Imaging.Shapes.PieShape)GenericMarshaler.ToObjInstance(self)).StartAngle = iarg_0;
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
        /// Gets or sets the sweep angle.
        /// 
        /// </summary>
        /// <value>The sweep angle.</value>
        /// <remarks>Angle is measured in degrees.</remarks>
        public static System.Single get_SweepAngle(IntPtr self)
        {
            // As with StartAngle, a 0.0F result is ambiguous between a zero sweep and a failed
            // call.
            try
            {
                return ((global::Aspose.Imaging.Shapes.PieShape)GenericMarshaler.ToObjInstance(self)).SweepAngle;
            }
            catch (PyInterruptContextException)
            {
                return 0.0F;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0F;
            }
        }
        
        /// <summary>
        /// Gets or sets the sweep angle.
        /// 
        /// </summary>
        /// <value>The sweep angle.</value>
        /// <remarks>Angle is measured in degrees.</remarks>
        public static void set_SweepAngle(IntPtr self, System.Single iarg_0)
        {
            // The float is assigned as given, with no range check in this layer.
            try
            {
                ((global::Aspose.Imaging.Shapes.PieShape)GenericMarshaler.ToObjInstance(self)).SweepAngle = iarg_0;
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
        /// Get cloned segment collection from shape for current transfrom state
        /// 
        /// </summary>
        public static IntPtr get_Segments(IntPtr self)
        {
            // FromObjInstance is used rather than FromNotNullInstance, so a null Segments value
            // crosses as IntPtr.Zero. A caller cannot tell that from a failure without checking
            // for a reported exception.
            try
            {
                // The handle is cast through Shape so the Segments member declared on Shape is
                // used.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Shape)(global::Aspose.Imaging.Shapes.PieShape)GenericMarshaler.ToObjInstance(self)).Segments);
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
            // Return codes: 1 means oarg_1 was written, 0 means the object is not a PieShape and
            // oarg_1 is untouched, and -1 means an exception occurred.
            try
            {
                // ToDualGensInstance accepts a VariantArg, unlike the IntPtr used by CastAs.
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // A null input counts as a successful cast and writes a null handle, so CastTo
                    // never reports a type mismatch for null.
                    return 1;
                }
                // The "as" operator makes a type mismatch return 0 instead of throwing.
                global::Aspose.Imaging.Shapes.PieShape result = obj as global::Aspose.Imaging.Shapes.PieShape; if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // oarg_1 is left unwritten on this path, so the caller must not read it.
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
            // Unlike CastTo, this path goes through ToNotNullInstance, so a null input is not
            // treated as a successful cast.
            try
            {
                // Derived types of PieShape also succeed, because "as" accepts subclasses.
                global::Aspose.Imaging.Shapes.PieShape result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Shapes.PieShape; if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                // oarg_1 is left unwritten when the result is 0.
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
            // This method has no try/catch, so an exception from ToNotNullInstance escapes to the
            // caller instead of being reported. It returns 1 for PieShape and its subclasses and 0
            // otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Shapes.PieShape ? 1 : 0;
        }
        
        /// <summary>
        /// This is a hard cast rather than the soft cast in CastAs. A wrong type throws, is
        /// reported, and returns 0. This method has no -1 code, so 0 means failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // oarg_1 is written only when the cast succeeds.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Shapes.PieShape)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 with oarg_1 unwritten.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the System.Type of PieShape as a handle. 1 means oarg_0 was written and 0 means
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Shapes.PieShape)); return 1;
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
