namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.Imaging;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// This is a static entry-point table for one recorder class. Every method takes the instance
    /// as arg_self and casts it to MetafileRecorderGraphics2D, so a handle to another type fails
    /// with InvalidCastException. Every method also catches all exceptions, because an exception
    /// must not cross back into the caller. Interrupts are swallowed silently, and all other errors
    /// go to ExchangeHost.ReportException. For void methods the caller learns of a failure only
    /// through that report.
    /// </summary>
    public static class WrpCs_Metafile_15DFB376
    {
        ///<summary>Draws an image at the specified location and with the specified shape and size.
        /// This image is drawn with its original physical size.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. image.
        ///Image to draw onto the current surface.</param>
        ///<param name="arg_1">Parameter 1. point. Type: Aspose.WrpNs_Imaging.WrpNs_Point*.
        ///Point structure that represents the location for the upper-left corner of the image.</param>
        public static unsafe void call_000_DrawImage(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // Struct arguments arrive as VariantArg. When Kind is 1, the GCHandle target is a
            // SiApiStruct wrapper and its Value is unpacked. For any other Kind the target must be
            // the boxed Point itself. A target of the wrong type throws InvalidCastException,
            // which is reported below.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((arg_1)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error to the script host instead of rethrowing it. Since the
                // method is void, the host's error state is the only sign that nothing was drawn.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Draws an image at the specified location and with the specified size.
        /// This image is drawn with the specified physical size.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. image.
        ///Image to draw onto the current surface.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the location and size of the area in the current surface to draw the image.</param>
        ///<param name="arg_2">Parameter 2. srcRect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the portion of the image to draw.</param>
        ///<param name="arg_3">Parameter 3. srcUnit.
        ///Member of the Unit enumeration that specifies the unit of measure used to determine the portion of the image to draw.</param>
        public static unsafe void call_001_DrawImage(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                Aspose.WrpGen.Interop.VariantArg* arg_2, 
                int arg_3)
        {
            // Both rectangles are unpacked separately, and each checks its own Kind, so one may
            // arrive wrapped and the other boxed. The int unit is cast to GraphicsUnit without a
            // range check, so any integer, including an undefined value, reaches DrawImage as is.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target, (arg_2)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_2)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_2)->Value).Target, (Aspose.Imaging.GraphicsUnit)(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A failure in the library call or in unpacking either rectangle ends up here. Any
                // draw that has not completed is not retried.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Draws an image at the specified location and with the specified size.
        /// This image is drawn with the specified physical size.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. image.
        ///Image to draw onto the current surface.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the location and size of the image.</param>
        ///<param name="arg_2">Parameter 2. srcUnit.
        ///Member of the Unit enumeration that specifies the unit of measure used to determine the portion of the image to draw.</param>
        public static unsafe void call_002_DrawImage(
                System.IntPtr arg_self, 
                PyBytesArg* arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                int arg_2)
        {
            // The image comes in as a byte buffer converted by GenericMarshaler.ToBytes. Parsing
            // the bytes happens inside DrawImage, so malformed data fails there and is reported
            // below.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(GenericMarshaler.ToBytes(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target, (Aspose.Imaging.GraphicsUnit)(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Draws an image at the specified location and with the specified size.
        /// This image is drawn with the specified physical size.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. image.
        ///Image to draw onto the current surface.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the location and size of the image.</param>
        ///<param name="arg_2">Parameter 2. srcUnit.
        ///Member of the Unit enumeration that specifies the unit of measure used to determine the portion of the image to draw.</param>
        public static unsafe void call_003_DrawImage(
                System.IntPtr arg_self, 
                Aspose.WrpGen.Interop.VariantArg* arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                int arg_2)
        {
            // The stream argument is adapted through WrpStream.ToProtoStream with a null second
            // argument. The stream object comes from the caller, and nothing here disposes it.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(WrpStream.ToProtoStream(arg_0, null), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target, (Aspose.Imaging.GraphicsUnit)(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws a line connecting the two points specified by the coordinate pairs.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the line.</param>
        ///<param name="arg_1">Parameter 1. x1. Type: int.
        ///The x-coordinate of the first point.</param>
        ///<param name="arg_2">Parameter 2. y1. Type: int.
        ///The y-coordinate of the first point.</param>
        ///<param name="arg_3">Parameter 3. x2. Type: int.
        ///The x-coordinate of the second point.</param>
        ///<param name="arg_4">Parameter 4. y2. Type: int.
        ///The y-coordinate of the second point.</param>
        public static void call_000_DrawLine(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                int arg_1, 
                int arg_2, 
                int arg_3, 
                int arg_4)
        {
            // All four coordinates are passed through unchanged as ints. Nothing is clamped or
            // validated here.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawLine((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws a line connecting the two points specified by the coordinate pairs.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the line.</param>
        ///<param name="arg_1">Parameter 1. pt1. Type: Aspose.WrpNs_Imaging.WrpNs_Point*.
        ///The Point structure that represents the first point.</param>
        ///<param name="arg_2">Parameter 2. pt2. Type: Aspose.WrpNs_Imaging.WrpNs_Point*.
        ///The Point structure that represents the second point.</param>
        public static unsafe void call_001_DrawLine(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            // Each endpoint checks its own Kind, so the two points may be delivered in different
            // forms.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawLine((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((arg_1)->Value).Target, (arg_2)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((arg_2)->Value).Target).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((arg_2)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Fills the interior of a polygon defined by an array of points specified by Point structures.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. brush. Type: Aspose.WrpNs_Imaging.WrpNs_Brush*.
        ///System.Drawing.GdiBrush that determines the characteristics of the fill.</param>
        ///<param name="arg_1">Parameter 1. points. Type: Aspose.WrpNs_Imaging.WrpNs_Point*[].
        ///Set of Point structures that represent the points of the polygon to fill.</param>
        public static unsafe void call_000_FillPolygon(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The point array is converted by ToProtoArray with the PyInterrupt origin. A failure
            // in that conversion can surface as the interrupt exception, which the empty catch
            // below swallows without a report.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Fills the interior of a polygon defined by an array of points specified by Point structures and fill mode.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. brush. Type: Aspose.WrpNs_Imaging.WrpNs_Brush*.
        ///System.Drawing.GdiBrush that determines the characteristics of the fill.</param>
        ///<param name="arg_1">Parameter 1. points. Type: Aspose.WrpNs_Imaging.WrpNs_Point*[].
        ///Set of Point structures that represent the points of the polygon to fill.</param>
        ///<param name="arg_2">Parameter 2. fillMode.
        ///Member of the System.Drawing.DrawingGenericFillMode enumeration that determines the algorithm used to calculate the points in the fill.</param>
        public static unsafe void call_001_FillPolygon(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                int arg_2)
        {
            // The fill mode is an unchecked int-to-enum cast. Values outside FillMode are passed
            // on as they are.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillPolygon((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FillMode)(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws a rectangle specified by a Rectangle structure with the specified Pen.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the rectangle.</param>
        ///<param name="arg_1">Parameter 1. x. Type: int.
        ///The x-coordinate of the rectangle to draw.</param>
        ///<param name="arg_2">Parameter 2. y. Type: int.
        ///The y-coordinate of the rectangle to draw.</param>
        ///<param name="arg_3">Parameter 3. width. Type: int.
        ///The width of the rectangle to draw.</param>
        ///<param name="arg_4">Parameter 4. height. Type: int.
        ///The height of the rectangle to draw.</param>
        public static void call_000_DrawRectangle(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                int arg_1, 
                int arg_2, 
                int arg_3, 
                int arg_4)
        {
            // Width and height are passed through as given. Zero or negative sizes are left for
            // the recorder to handle.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws a rectangle specified by a Rectangle structure with the specified Pen.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the rectangle.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the rectangle to draw.</param>
        public static unsafe void call_001_DrawRectangle(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The rectangle is unpacked with the same Kind 1 / boxed rule as the other struct
            // arguments.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws the specified text string at the specified location with the specified Color and Font objects.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. text. Type: char[].
        ///String to draw.</param>
        ///<param name="arg_1">Parameter 1. font. Type: Aspose.WrpNs_Imaging.WrpNs_Font*.
        ///Font that defines the text format of the string.</param>
        ///<param name="arg_2">Parameter 2. brushColor. Type: Aspose.WrpNs_Imaging.WrpNs_Color*.
        ///Color object that determines the color of the drawn text.</param>
        ///<param name="arg_3">Parameter 3. x. Type: int.
        ///The x-coordinate of the upper-left corner of the drawn string.</param>
        ///<param name="arg_4">Parameter 4. y. Type: int.
        ///The y-coordinate of the upper-left corner of the drawn string.</param>
        public static unsafe void call_000_DrawString(
                System.IntPtr arg_self, 
                PyStringArg* arg_0, 
                System.IntPtr arg_1, 
                Aspose.WrpGen.Interop.VariantArg* arg_2, 
                int arg_3, 
                int arg_4)
        {
            // The text arrives as a PyStringArg and is converted with GenericMarshaler.ToString.
            // The colour is a struct and is unpacked by Kind, while the font is a reference handle
            // cast directly.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_1), (arg_2)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((arg_2)->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((arg_2)->Value).Target, arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws the specified text string at the specified location with the specified Color and Font objects.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. text. Type: char[].
        ///String to draw.</param>
        ///<param name="arg_1">Parameter 1. font. Type: Aspose.WrpNs_Imaging.WrpNs_Font*.
        ///Font that defines the text format of the string.</param>
        ///<param name="arg_2">Parameter 2. brushColor. Type: Aspose.WrpNs_Imaging.WrpNs_Color*.
        ///Color object that determines the color of the drawn text.</param>
        ///<param name="arg_3">Parameter 3. x. Type: int.
        ///The x-coordinate of the upper-left corner of the drawn string.</param>
        ///<param name="arg_4">Parameter 4. y. Type: int.
        ///The y-coordinate of the upper-left corner of the drawn string.</param>
        ///<param name="arg_5">Parameter 5. angle. Type: float.
        ///Angle to rotate the text</param>
        public static unsafe void call_001_DrawString(
                System.IntPtr arg_self, 
                PyStringArg* arg_0, 
                System.IntPtr arg_1, 
                Aspose.WrpGen.Interop.VariantArg* arg_2, 
                int arg_3, 
                int arg_4, 
                float arg_5)
        {
            // This is the same as the overload without an angle, except that the float angle is
            // appended unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawString(GenericMarshaler.ToString(arg_0), (Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_1), (arg_2)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((arg_2)->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((arg_2)->Value).Target, arg_3, arg_4, arg_5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Updates the clip region of this Graphics context to exclude the area specified by a Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///The Rectangle structure to exclude from the clip region.</param>
        public static unsafe void call_000_ExcludeClip(
                System.IntPtr arg_self, 
                Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This overload takes a Rectangle struct. The region overload below takes a reference
            // handle instead.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).ExcludeClip((arg_0)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_0)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Updates the clip region of this Graphics context to exclude the area specified by a Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. region. Type: Aspose.WrpNs_Imaging.WrpNs_Region*.
        ///The Rectangle structure to exclude from the clip region.</param>
        public static void call_001_ExcludeClip(
                System.IntPtr arg_self, 
                System.IntPtr arg_0)
        {
            // The region is a reference object, cast from its handle rather than unpacked from a
            // VariantArg.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).ExcludeClip((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Updates the clip region of this Graphics context by intersecting it with the current clip region.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. rect. Type: Aspose.WrpNs_Imaging.WrpNs_RectangleF*.
        ///The Rectangle structure to intersect with the current region.</param>
        public static unsafe void call_000_IntersectClip(
                System.IntPtr arg_self, 
                Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This overload unpacks a RectangleF, not a Rectangle. A caller that sends an integer
            // Rectangle boxed directly will hit an invalid cast.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).IntersectClip((arg_0)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((arg_0)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Updates the clip region of this Graphics context by intersecting it with the current clip region.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. region. Type: Aspose.WrpNs_Imaging.WrpNs_Region*.
        ///The Rectangle structure to intersect with the current region.</param>
        public static void call_001_IntersectClip(
                System.IntPtr arg_self, 
                System.IntPtr arg_0)
        {
            // The region is passed through from its handle without being copied here.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).IntersectClip((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Multiplies the world transformation of this Graphics and specifies the order in which to prepend the specified matrix.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. matrix. Type: Aspose.WrpNs_Imaging.WrpNs_Matrix*.
        ///System.Drawing.GdiMatrix object by which to multiply the world transformation.</param>
        public static void call_000_MultiplyTransform(
                System.IntPtr arg_self, 
                System.IntPtr arg_0)
        {
            // The matrix is handed over as a reference object, and this method makes no copy of
            // it.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Multiplies the world transformation of this Graphics and specifies the order in which to prepend the specified matrix.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. matrix. Type: Aspose.WrpNs_Imaging.WrpNs_Matrix*.
        ///System.Drawing.GdiMatrix object by which to multiply the world transformation.</param>
        ///<param name="arg_1">Parameter 1. order.
        ///Member of the System.Drawing.DrawingMatrixOrder enumeration that specifies in which order to multiply the two matrices.</param>
        public static void call_001_MultiplyTransform(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                int arg_1)
        {
            // The int order is cast to MatrixOrder without checking it is in range.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).MultiplyTransform((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.MatrixOrder)(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Translates the global transformation by the specified amounts in the specified order.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. offsetX. Type: float.
        ///The value of the translation in x-axis direction.</param>
        ///<param name="arg_1">Parameter 1. offsetY. Type: float.
        ///The value of the translation in y-axis direction.</param>
        public static void call_000_TranslateTransform(
                System.IntPtr arg_self, 
                float arg_0, 
                float arg_1)
        {
            // The offsets are forwarded as floats. NaN or infinity is not filtered out here.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Translates the global transformation by the specified amounts in the specified order.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. offsetX. Type: float.
        ///The value of the translation in x-axis direction.</param>
        ///<param name="arg_1">Parameter 1. offsetY. Type: float.
        ///The value of the translation in y-axis direction.</param>
        ///<param name="arg_2">Parameter 2. order.
        ///Member of the System.Drawing.DrawingMatrixOrder enumeration that specifies whether the translation is prepended or
        /// appended to the transformation matrix.</param>
        public static void call_001_TranslateTransform(
                System.IntPtr arg_self, 
                float arg_0, 
                float arg_1, 
                int arg_2)
        {
            // The order cast is unchecked, the same as in the other transform overloads.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).TranslateTransform(arg_0, arg_1, (Aspose.Imaging.MatrixOrder)(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Applies the specified rotation to the global transformation of this Graphics and prepends it to the object's transformation matrix.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. angle. Type: float.
        ///The angle of rotation.</param>
        public static void call_000_RotateTransform(
                System.IntPtr arg_self, 
                float arg_0)
        {
            // The angle is forwarded unchanged. No unit conversion or normalisation happens here.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Applies the specified rotation to the global transformation of this Graphics and prepends it to the object's transformation matrix.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. angle. Type: float.
        ///The angle of rotation.</param>
        ///<param name="arg_1">Parameter 1. center. Type: Aspose.WrpNs_Imaging.WrpNs_PointF*.
        ///The center of rotation.</param>
        ///<param name="arg_2">Parameter 2. order.
        ///Member of the System.Drawing.DrawingMatrixOrder enumeration that represents the order (prepend or append) in which the rotation is applied.</param>
        public static unsafe void call_001_RotateTransform(
                System.IntPtr arg_self, 
                float arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                int arg_2)
        {
            // The centre is a PointF struct unpacked by Kind, and the order is an unchecked enum
            // cast.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).RotateTransform(arg_0, (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.PointF)GCHandle.FromIntPtr((arg_1)->Value).Target, (Aspose.Imaging.MatrixOrder)(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Applies the specified scaling operation to the global transformation of this Graphics by prepending it to the object's transformation
        /// matrix.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. scaleX. Type: float.
        ///Scale factor in the x direction.</param>
        ///<param name="arg_1">Parameter 1. scaleY. Type: float.
        ///Scale factor in the y direction.</param>
        public static void call_000_ScaleTransform(
                System.IntPtr arg_self, 
                float arg_0, 
                float arg_1)
        {
            // Zero or negative scale factors are forwarded as they are.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Applies the specified scaling operation to the global transformation of this Graphics by prepending or appending it to the
        /// transformation matrix, in the specified order.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. scaleX. Type: float.
        ///Scale factor in the x direction.</param>
        ///<param name="arg_1">Parameter 1. scaleY. Type: float.
        ///Scale factor in the y direction.</param>
        ///<param name="arg_2">Parameter 2. order.
        ///Member of the System.Drawing.DrawingMatrixOrder enumeration that specifies whether the scale operation is prepended
        /// or appended to the object's global transformation matrix.</param>
        public static void call_001_ScaleTransform(
                System.IntPtr arg_self, 
                float arg_0, 
                float arg_1, 
                int arg_2)
        {
            // The order cast is unchecked.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).ScaleTransform(arg_0, arg_1, (Aspose.Imaging.MatrixOrder)(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Clears the entire drawing surface and sets the background color specified by the background parameter.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        public static void call_000_Clear(
                System.IntPtr arg_self)
        {
            // This takes no arguments, so only a bad self handle or a failure inside Clear can
            // fail here.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws an arc representing a portion of an ellipse specified by a Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the arc.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///The rectangle that defines the boundaries of the ellipse.</param>
        ///<param name="arg_2">Parameter 2. startAngle. Type: float.
        ///The starting angle of the arc measured in degrees clockwise from the x-axis.</param>
        ///<param name="arg_3">Parameter 3. sweepAngle. Type: float.
        ///The angle between startAngle and the end of the arc.</param>
        public static unsafe void call_000_DrawArc(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                float arg_2, 
                float arg_3)
        {
            // The start and sweep angles are floats forwarded unchanged. The rectangle is unpacked
            // by Kind.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawArc((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Draws a Bezier spline defined by four ordered pairs that represent points.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the curve.</param>
        ///<param name="arg_1">Parameter 1. pt1. Type: Aspose.WrpNs_Imaging.WrpNs_Point*.
        ///The starting point of the curve.</param>
        ///<param name="arg_2">Parameter 2. pt2. Type: Aspose.WrpNs_Imaging.WrpNs_Point*.
        ///The first control point of the curve</param>
        ///<param name="arg_3">Parameter 3. pt3. Type: Aspose.WrpNs_Imaging.WrpNs_Point*.
        ///The second control point of the curve.</param>
        ///<param name="arg_4">Parameter 4. pt4. Type: Aspose.WrpNs_Imaging.WrpNs_Point*.
        ///The ending point of the curve.</param>
        public static unsafe void call_000_DrawCubicBezier(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                Aspose.WrpGen.Interop.VariantArg* arg_2, 
                Aspose.WrpGen.Interop.VariantArg* arg_3, 
                Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            // All four points are unpacked one at a time, in argument order. The first one with a
            // bad Kind or type aborts the call before DrawCubicBezier runs.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawCubicBezier((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((arg_1)->Value).Target, (arg_2)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((arg_2)->Value).Target).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((arg_2)->Value).Target, (arg_3)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((arg_3)->Value).Target).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((arg_3)->Value).Target, (arg_4)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((arg_4)->Value).Target).Value : (Aspose.Imaging.Point)GCHandle.FromIntPtr((arg_4)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Draws a series of Bezier splines from an array of points.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the curve.</param>
        ///<param name="arg_1">Parameter 1. points. Type: Aspose.WrpNs_Imaging.WrpNs_Point*[].
        ///Array of Point or PointF structures that represent the points that determine the curve.</param>
        public static unsafe void call_000_DrawPolyCubicBezier(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The point count is not checked here. Arrays of the wrong length for cubic segments
            // are left to DrawPolyCubicBezier.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawPolyCubicBezier((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws an ellipse specified by a Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the ellipse.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the bounding rectangle that defines the ellipse.</param>
        public static unsafe void call_000_DrawEllipse(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The bounding rectangle is unpacked by Kind, and the pen is cast from its handle.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawEllipse((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Fills the interior of an ellipse defined by a bounding Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. brush. Type: Aspose.WrpNs_Imaging.WrpNs_Brush*.
        ///System.Drawing.GdiBrush that determines the characteristics of the fill.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the ellipse to fill.</param>
        public static unsafe void call_000_FillEllipse(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The bounding rectangle is unpacked by Kind, and the brush is cast from its handle.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillEllipse((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Draws the specified image using its original physical size at the specified location.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. image.
        ///Image to draw onto the current surface.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///The rectangle to place the image to.</param>
        ///<param name="arg_2">Parameter 2. srcUnit.
        ///Member of the Unit enumeration that specifies the unit of measure used to determine the portion of the image to draw.</param>
        public static unsafe void call_000_DrawImageFromBytes(
                System.IntPtr arg_self, 
                PyBytesArg* arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                int arg_2)
        {
            // This does the same byte conversion as call_002_DrawImage, but it calls
            // DrawImageFromBytes.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImageFromBytes(GenericMarshaler.ToBytes(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target, (Aspose.Imaging.GraphicsUnit)(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Draws the specified image using its original physical size at the specified location.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. stream.
        ///Image to draw onto the current surface.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///The rectangle to place the image to.</param>
        ///<param name="arg_2">Parameter 2. srcUnit.
        ///Member of the Unit enumeration that specifies the unit of measure used to determine the portion of the image to draw.</param>
        public static unsafe void call_000_DrawImageFromStream(
                System.IntPtr arg_self, 
                Aspose.WrpGen.Interop.VariantArg* arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                int arg_2)
        {
            // This does the same stream adaptation as call_003_DrawImage, but it calls
            // DrawImageFromStream.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImageFromStream(WrpStream.ToProtoStream(arg_0, null), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target, (Aspose.Imaging.GraphicsUnit)(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Draws a series of line segments.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///The pen.</param>
        ///<param name="arg_1">Parameter 1. points. Type: Aspose.WrpNs_Imaging.WrpNs_Point*[].
        ///Array of points defining line segments.</param>
        public static unsafe void call_000_DrawPolyline(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // Empty or single-point arrays are not rejected here.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawPolyline((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws a GdiPath.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///The pen.</param>
        ///<param name="arg_1">Parameter 1. path. Type: Aspose.WrpNs_Imaging.WrpNs_GraphicsPath*.
        ///The path</param>
        public static void call_000_DrawPath(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                System.IntPtr arg_1)
        {
            // Both the pen and the path are reference handles cast directly.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawPath((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Fills the interior of a GdiPath.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        /// The pen. </param>
        ///<param name="arg_1">Parameter 1. brush. Type: Aspose.WrpNs_Imaging.WrpNs_Brush*.
        ///The system.Drawing.GdiBrush.</param>
        ///<param name="arg_2">Parameter 2. path. Type: Aspose.WrpNs_Imaging.WrpNs_GraphicsPath*.
        ///The path.</param>
        public static void call_000_FillPath(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                System.IntPtr arg_1, 
                System.IntPtr arg_2)
        {
            // The arguments are handed over in pen, brush, path order. Swapping the pen and brush
            // handles causes an invalid cast.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillPath((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws a pie shape defined by an ellipse specified by a Rectangle structure and two radial lines.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the pie shape.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the bounding rectangle that defines the ellipse from which the pie shape comes.</param>
        ///<param name="arg_2">Parameter 2. startAngle. Type: float.
        ///Angle measured in degrees clockwise from the x-axis to the first side of the pie shape.</param>
        ///<param name="arg_3">Parameter 3. sweepAngle. Type: float.
        ///Angle measured in degrees clockwise from the startAngle parameter to the second side of the pie shape.</param>
        public static unsafe void call_000_DrawPie(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                float arg_2, 
                float arg_3)
        {
            // The angles are forwarded unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawPie((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Fills the interior of a pie section defined by an ellipse specified by a Rectangle structure and two radial lines.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. brush. Type: Aspose.WrpNs_Imaging.WrpNs_Brush*.
        ///System.Drawing.GdiBrush that determines the characteristics of the fill.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the bounding rectangle that defines the ellipse from which the pie is drawn.</param>
        ///<param name="arg_2">Parameter 2. startAngle. Type: float.
        ///Angle measured in degrees clockwise from the x-axis to the first side of the pie section.</param>
        ///<param name="arg_3">Parameter 3. sweepAngle. Type: float.
        ///Angle measured in degrees clockwise from the startAngle parameter to the second side of the pie section.</param>
        public static unsafe void call_000_FillPie(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1, 
                float arg_2, 
                float arg_3)
        {
            // The angles are forwarded unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillPie((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Draws a polygon defined by an array of Point structures.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. pen. Type: Aspose.WrpNs_Imaging.WrpNs_Pen*.
        ///System.Drawing.GdiPen that determines the color, width, and style of the polygon.</param>
        ///<param name="arg_1">Parameter 1. points. Type: Aspose.WrpNs_Imaging.WrpNs_Point*[].
        ///Set of Point structures that define the polygon to draw.</param>
        public static unsafe void call_000_DrawPolygon(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The point array is converted as in the other point-array methods.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawPolygon((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Fills the interior of a rectangle specified by a Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. brush. Type: Aspose.WrpNs_Imaging.WrpNs_Brush*.
        ///System.Drawing.GdiBrush that determines the characteristics of the fill.</param>
        ///<param name="arg_1">Parameter 1. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///Rectangle structure that represents the rectangle to fill.</param>
        public static unsafe void call_000_FillRectangle(
                System.IntPtr arg_self, 
                System.IntPtr arg_0, 
                Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            // The rectangle is unpacked by Kind.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), (arg_1)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Updates the clip region of this Graphics context to exclude the area specified by a Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. rect. Type: Aspose.WrpNs_Imaging.WrpNs_Rectangle*.
        ///The Rectangle structure to exclude from the clip region.</param>
        public static unsafe void call_000_ExcludeClipRect(
                System.IntPtr arg_self, 
                Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This takes an integer Rectangle, unlike IntersectClipRectF.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).ExcludeClipRect((arg_0)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((arg_0)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Updates the clip region of this Graphics context to exclude the area specified by a Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. region. Type: Aspose.WrpNs_Imaging.WrpNs_Region*.
        ///The Rectangle structure to exclude from the clip region.</param>
        public static void call_000_ExcludeClipRgn(
                System.IntPtr arg_self, 
                System.IntPtr arg_0)
        {
            // The region comes from a reference handle.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).ExcludeClipRgn((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Updates the clip region of this Graphics context by intersecting it with the specified Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. rect. Type: Aspose.WrpNs_Imaging.WrpNs_RectangleF*.
        ///The System.Drawing.RectangleF structure to intersect with the current region.</param>
        public static unsafe void call_000_IntersectClipRectF(
                System.IntPtr arg_self, 
                Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This requires a RectangleF. A boxed integer Rectangle fails the cast.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).IntersectClipRectF((arg_0)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((arg_0)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Updates the clip region of this Graphics context by intersecting it with the specified Rectangle structure.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. region. Type: Aspose.WrpNs_Imaging.WrpNs_Region*.
        ///The region to intersect.</param>
        public static void call_000_IntersectClipRgn(
                System.IntPtr arg_self, 
                System.IntPtr arg_0)
        {
            // The region comes from a reference handle.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).IntersectClipRgn((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>
        /// Resets the clip region of this Graphics to an infinite region.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        public static void call_000_ResetClip(
                System.IntPtr arg_self)
        {
            // This takes no arguments, so only the self cast or ResetClip itself can fail.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).ResetClip();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        ///<summary>Gets the world transformation matrix of this Graphics.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<returns>Type: Aspose.WrpNs_Imaging.WrpNs_Matrix*.</returns>
        public static System.IntPtr call_000_GetTransform(
                System.IntPtr arg_self)
        {
            try
            {
                // The returned matrix is wrapped as an object handle. Whether it is a copy depends
                // on GetTransform.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).GetTransform());
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer is the only result after an interrupt. The caller cannot tell it
                // apart from a null matrix unless it checks the host error state.
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                // The error is reported before returning a zero pointer, so the host sees the
                // failure and not just a null.
                ExchangeHost.ReportException(e);
                // A zero pointer is returned after the reported error.
                return default(System.IntPtr);
            }
        }
        
        ///<summary>
        /// Sets the world transformation of this Graphics.
        ///</summary>
        ///<param name="arg_self">Class instance caller. Self pointer.</param>
        ///<param name="arg_0">Parameter 0. matrix. Type: Aspose.WrpNs_Imaging.WrpNs_Matrix*.
        ///System.Drawing.GdiMatrix object that specifies the new geometric transformation.</param>
        public static void call_000_SetTransform(
                System.IntPtr arg_self, 
                System.IntPtr arg_0)
        {
            // The new matrix is a reference handle passed through to SetTransform.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).SetTransform((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary> Gets the clipping region of this Graphics </summary>
        /// <param name="arg_self">Instance reference of callee. Self pointer.</param>
        /// <returns>Type: Aspose.WrpNs_Imaging.WrpNs_Region*</returns>
        public static System.IntPtr get_Clip(System.IntPtr arg_self)
        {
            try
            {
                // The region is returned through FromObjInstance, so a null Clip can come back as
                // a null handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).Clip);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is a zero pointer.
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                // The error is reported before a zero pointer is returned.
                ExchangeHost.ReportException(e);
                // A zero pointer is returned after the reported error.
                return default(System.IntPtr);
            }
        }
        
        /// <summary> Sets the clipping region of this Graphics </summary>
        /// <param name="arg_self"> Instance reference of callee. Self pointer. </param>
        /// <param name="arg_0"> Type: Aspose.WrpNs_Imaging.WrpNs_Region* </param>
        public static void set_Clip(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The region handle is assigned directly to Clip.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).Clip = ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary> Gets a bounding Rectangle structure that encloses the clip region of this Graphics. </summary>
        /// <param name="arg_self">Instance reference of callee. Self pointer.</param>
        /// <returns>Type: Aspose.WrpNs_Imaging.WrpNs_RectangleF*</returns>
        public static System.IntPtr get_ClipBounds(System.IntPtr arg_self)
        {
            try
            {
                // ClipBounds is a struct, so it is boxed in a new SiApiStruct wrapper and passed
                // through FromNotNullInstance. Each call therefore yields a fresh handle, and the
                // host reads it back through the Kind 1 path.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).ClipBounds));
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is a zero pointer.
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                // The error is reported before a zero pointer is returned.
                ExchangeHost.ReportException(e);
                // A zero pointer is returned after the reported error.
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Gets or sets the color into which to render the background when images are drawn and the Clear method is called.
        /// Formerly, Rendering.BackgroundColor member.
        /// </summary>
        /// <param name="arg_self">Instance reference of callee. Self pointer.</param>
        /// <returns>Type: Aspose.WrpNs_Imaging.WrpNs_Color*</returns>
        public static System.IntPtr get_BackgroundColor(System.IntPtr arg_self)
        {
            try
            {
                // Color is a struct, so it is wrapped in a new SiApiStruct on every read, the same
                // as ClipBounds.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor));
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is a zero pointer.
                return default(System.IntPtr);
            }
            catch (Exception e)
            {
                // The error is reported before a zero pointer is returned.
                ExchangeHost.ReportException(e);
                // A zero pointer is returned after the reported error.
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Gets or sets the color into which to render the background when images are drawn and the Clear method is called.
        /// Formerly, Rendering.BackgroundColor member.
        /// </summary>
        /// <param name="arg_self"> Instance reference of callee. Self pointer. </param>
        /// <param name="arg_0"> Type: Aspose.WrpNs_Imaging.WrpNs_Color* </param>
        public static unsafe void set_BackgroundColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The colour is unpacked by Kind, so the setter accepts both the wrapper returned by
            // the getter and a directly boxed Color.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = ((arg_0)->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.Imaging.Color)GCHandle.FromIntPtr((arg_0)->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This reports the error, and the method then returns normally to the caller.
                ExchangeHost.ReportException(e);
            }
        }


        ///<summary>Attempt type casting from given instance to some super type.
        ///</summary>
        ///<param name="arg_0">Type: Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics.WrpNs_MetafileRecorderGraphics2D*.
        ///0: System.Void
        ///1: Aspose.WrpNs_Imaging.WrpNs_Rectangle
        ///2: Aspose.WrpNs_Imaging.WrpNs_Region
        ///3: Aspose.WrpNs_Imaging.WrpNs_Pen
        ///4: Aspose.WrpNs_Imaging.WrpNs_Brush
        ///5: Aspose.WrpNs_Imaging.WrpNs_Point
        ///6: Aspose.WrpNs_Imaging.WrpNs_Matrix
        ///7: Aspose.WrpNs_Imaging.WrpNs_Color
        ///8: Aspose.WrpNs_Imaging.WrpNs_Font
        ///9: Aspose.WrpNs_Imaging.WrpNs_GraphicsPath
        ///10: Aspose.WrpNs_Imaging.WrpNs_PointF
        ///11: Aspose.WrpNs_Imaging.WrpNs_RectangleF
        ///12: Aspose.WrpNs_Imaging.WrpNs_RectangleF[]
        ///13: Aspose.WrpNs_Imaging.WrpNs_PointF[]
        ///14: Aspose.WrpNs_Imaging.WrpNs_Rectangle[]
        ///15: Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics.WrpNs_MetafileRecorderGraphics2D
        ///16: Aspose.WrpNs_Imaging.WrpNs_Point[]
        ///17: Aspose.WrpNs_Imaging.WrpNs_RasterImage
        ///18: Aspose.WrpNs_Imaging.WrpNs_IImageDataProvider
        ///</param>
        ///<param name="argOut_1">Type: Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics.WrpNs_MetafileRecorderGraphics2D*.</param>
        ///<returns>Type: System.Int32.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return code carries three states: 1 means the output slot was written, 0 means
            // the value is not this type and the slot is left alone, and -1 means the attempt
            // failed. The caller must not read the slot unless the result is 1.
            try
            {
                // This reads the variant argument as a plain object. Unlike btp_CastAs, which uses
                // ToNotNullInstance, this path is allowed to see null and must handle it.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast to this type. The output slot receives
                // whatever FromObjInstance gives for null, so a None-like value on the script side
                // converts without error.
                if(var == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    // This returns 1 even though no recorder object exists. The caller has to
                    // accept a null-wrapping pointer as a valid result here.
                    return 1;
                }

                // The `is` pattern matches this exact class and any subclass. Any other type,
                // including the unrelated value types in the summary's list, falls through to 0.
                if(var is Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // Returning 0 leaves argOut_1 untouched. The caller's slot keeps whatever it held
                // before the call.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the script host is returned as -1 without calling
                // ReportException. The host already knows about its own interrupt, so reporting it
                // again would raise a second error.
                return -1;
            }
            catch (Exception e)
            {
                // Any other failure, for example while marshalling the variant, is reported to the
                // host and also returns -1. That lets the caller tell a failed cast apart from a
                // plain type mismatch, which returns 0.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        ///<summary>Attempt type casting from Python instance to this type.
        ///</summary>
        ///<param name="arg_0">Type: System.IntPtr.</param>
        ///<param name="argOut_1">Type: Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics.WrpNs_MetafileRecorderGraphics2D*.</param>
        ///<returns>Type: System.Int32.
        /// 0: type cast is not valid. Do not set the argOut parameter
        /// 1: type cast is valid and the argOut parameter is set to the casted object
        /// -1: type cast is valid but resulted in an error so treat the error.
        /// </returns>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo, a null handle cannot
                // produce a result of 1. Whatever that call does with null, this method never
                // reports success for it.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    // The object is wrapped again through FromObjInstance rather than passing
                    // arg_0 back. The output pointer therefore refers to the instance as this
                    // class, and it may differ from the incoming handle.
                    return 1;
                }

                // Returning 0 means "not this type", and argOut_1 is left unset, as the summary's
                // return table says.
                return 0;
            }
            catch( PyInterruptContextException )
            {
                // The interrupt is returned as -1 without a report, the same as in btp_CastTo.
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are reported and return -1. Callers should treat -1 as an error
                // already raised in the host, not as a type mismatch.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        ///<summary>Verify if current type is assignable from Python origin object
        ///</summary>
        ///<param name="arg_0">Type: System.IntPtr.</param>
        ///<returns>Type: System.Int32 as bool.</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch around this check. Any exception from ToNotNullInstance goes
            // straight to the interop caller and is neither reported through ExchangeHost nor
            // turned into 0. The result is 1 for this class or a subclass, otherwise 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D ? 1 : 0; 
        }
        
        ///<summary>
        /// Should perform the conversion to the most suitable origin type.
        /// This method is for the conversion to the most derived type.
        ///</summary>
        ///<param name="arg_0">Type: Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics.WrpNs_MetafileRecorderGraphics2D*.</param>
        ///<param name="argOut_1">Type: Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics.WrpNs_MetafileRecorderGraphics2D*.</param>
        ///<returns>Type: System.Int32 as bool.</returns>
        public static unsafe int btp_ReInterpretObj(
                System.IntPtr arg_0, 
                void** argOut_1)
        {
            // The cast to the recorder type is unchecked. If the handle holds another type, an
            // InvalidCastException is raised, reported below, and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 1 is the only success value. Unlike btp_CastAs, failure returns 0 rather
                // than -1, so callers of this method cannot tell a mismatch from an error by the
                // return code alone.
                return 1;
            }
            catch( PyInterruptContextException )
            {
                // The interrupt maps to 0 here, not -1. That is because this method's return is
                // treated as a bool.
                return 0;
            }
            catch (Exception e)
            {
                // The exception is reported first, so a return of 0 after a reported error means
                // the host error state is already set.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        ///<summary>Get type of type descriptor in running execution context
        ///</summary>
        ///<param name="argOut_0">Type: Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Graphics.WrpNs_MetafileRecorderGraphics2D*.</param>
        ///<returns>Type: System.Int32 as bool.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This hands out the runtime Type object for the recorder class, wrapped like any
            // other object. The call does not depend on any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Graphics.MetafileRecorderGraphics2D)).ToPointer();
                // This returns 1 whenever wrapping succeeds. The method has no input that could
                // make the type lookup itself fail.
                return 1;
            }
            catch( PyInterruptContextException )
            {
                // The interrupt returns 0 and argOut_0 is left unset.
                return 0;
            }
            catch (Exception e)
            {
                // The error is reported and then 0 is returned, the same as in btp_ReInterpretObj.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
