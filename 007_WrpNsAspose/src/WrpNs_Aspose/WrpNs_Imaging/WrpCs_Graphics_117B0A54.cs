/*
 * Lets a caller outside .NET construct an Aspose.Imaging Graphics and call its transform, line,
 * rectangle, ellipse, polygon and image-drawing overloads through static entry points that take
 * only raw handles, pointers and primitives. Each entry point turns the self handle and object
 * arguments back into managed instances with GenericMarshaler.ToObjInstance. It rebuilds struct
 * arguments from the GCHandle targets held in VariantArg slots, or rebuilds arrays through the
 * SiApiArray converters, and casts integer codes to enums before forwarding to exactly one
 * Graphics overload. The class keeps no state of its own, so calls are independent, but every call
 * needs a self handle that resolves to a Graphics, such as the one ctor_000_Graphics returns.
 * Exceptions never cross the boundary: PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException, after which the entry point returns
 * IntPtr.Zero or simply returns.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using Aspose.Imaging;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public unsafe static partial class WrpCs_Graphics_117B0A54
    {
        /// <summary>
        /// Builds a Graphics over the Image behind arg_0 and hands back a handle to it; IntPtr.Zero
        /// is the only result on any failure, so a zero return is the sole signal the caller gets
        /// that no object was made.
        /// </summary>
        public static IntPtr ctor_000_Graphics(IntPtr arg_0)
        {
            // The whole body sits inside the try so that a bad handle, a failed cast or a throwing
            // Graphics constructor all end in a return value instead of an exception leaving
            // managed code.
            try
            {
                // The cast throws InvalidCastException if the handle resolves to something other
                // than an Image; that exception reaches the general catch below and is reported.
                Image obj = (Image)GenericMarshaler.ToObjInstance(arg_0);
                var _ret = new Graphics(obj);
                // FromNotNullInstance is used because the result of the new expression cannot be
                // null at this point.
                return GenericMarshaler.FromNotNullInstance(_ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported. Its catch clause must stay ahead of the
                // catch for Exception, because C# rejects a catch for a derived exception placed
                // after its base type.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other failure is reported first, and then zero is returned, so the caller
                // gets both the report and a null handle.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Multiplies the current world transform by the given Matrix using the Graphics default
        /// order. Like all void entry points here, it gives the caller no return value, so a
        /// failure is visible only through the report or, for an interrupt, not at all.
        /// </summary>
        public static void call_000_MultiplyTransform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Matrix matrix = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
                obj.MultiplyTransform(matrix);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Does the same as call_000_MultiplyTransform but lets the caller pick the order through
        /// an integer code.
        /// </summary>
        public static void call_001_MultiplyTransform(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Matrix matrix = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
                // Casting an int to MatrixOrder performs no range check. A code of 1 arrives as
                // (MatrixOrder)1, and an undefined code such as 7 is passed on unchanged as
                // MatrixOrder 7, so any validation is left to Graphics.
                obj.MultiplyTransform(matrix, (MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shifts the world transform by arg_0 in x and arg_1 in y, using the default matrix order.
        /// </summary>
        public static void call_000_TranslateTransform(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                obj.TranslateTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Performs the translation with an explicit order; arg_2 is cast to MatrixOrder unchecked,
        /// as in call_001_MultiplyTransform.
        /// </summary>
        public static void call_001_TranslateTransform(IntPtr arg_self, Single arg_0, Single arg_1, Int32 arg_2)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                obj.TranslateTransform(arg_0, arg_1, (MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Scales the world transform by arg_0 horizontally and arg_1 vertically, using the default
        /// order.
        /// </summary>
        public static void call_000_ScaleTransform(IntPtr arg_self, Single arg_0, Single arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                obj.ScaleTransform(arg_0, arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Scales with the order taken from the unchecked cast of arg_2.
        /// </summary>
        public static void call_001_ScaleTransform(IntPtr arg_self, Single arg_0, Single arg_1, Int32 arg_2)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                obj.ScaleTransform(arg_0, arg_1, (MatrixOrder)arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotates the world transform by arg_0, passed straight through as a float with no unit
        /// conversion here.
        /// </summary>
        public static void call_000_RotateTransform(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                obj.RotateTransform(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Rotates with an explicit order; arg_1 is the order code, not a second angle.
        /// </summary>
        public static void call_001_RotateTransform(IntPtr arg_self, Single arg_0, Int32 arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                obj.RotateTransform(arg_0, (MatrixOrder)arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws a line between two integer Points, each delivered as a VariantArg rather than as
        /// an object handle, because Point is a struct.
        /// </summary>
        public static void call_000_DrawLine(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                // Kind selects how the GCHandle target is read. With Kind 1 the target is a
                // SiApiStruct<Point> wrapper whose Value is taken; with any other Kind, such as 0
                // or 2, the target itself is unboxed as a Point. If the target has the other
                // shape, the cast throws and the error is reported.
                Point point = (arg_1->Kind == 1) ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_1->Value).Target;
                // The second endpoint is decoded separately, so the two points may arrive in
                // different Kinds, for example one wrapped and one boxed.
                Point point2 = (arg_2->Kind == 1) ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Point)GCHandle.FromIntPtr(arg_2->Value).Target;
                obj.DrawLine(pen, point, point2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes the same shape as call_000_DrawLine but decodes both endpoints as PointF. Which
        /// overload is called depends entirely on the entry point the caller picks, not on the data
        /// in the VariantArg.
        /// </summary>
        public static void call_001_DrawLine(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                // Uses the same Kind rule as for Point, here with SiApiStruct<PointF>. A boxed
                // Point target does not unbox as PointF, so handing integer points to this entry
                // point fails.
                PointF pointF = (arg_1->Kind == 1) ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_1->Value).Target;
                PointF pointF2 = (arg_2->Kind == 1) ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_2->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_2->Value).Target;
                obj.DrawLine(pen, pointF, pointF2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws a line from the four integer coordinates x1, y1, x2, y2, in the order the Graphics
        /// overload expects. In this group the integer variant is 002 and the float variant is 003,
        /// which is the reverse of FillRectangle, so the numbers say nothing about the element
        /// type.
        /// </summary>
        public static void call_002_DrawLine(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3, Int32 arg_4)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                // Because all four arguments are Int32, overload resolution binds to the integer
                // DrawLine overload.
                obj.DrawLine(pen, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the same line from four float coordinates.
        /// </summary>
        public static void call_003_DrawLine(IntPtr arg_self, IntPtr arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                obj.DrawLine(pen, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws connected segments through a Point array. The array comes from one VariantArg and
        /// is rebuilt by SiApiArray_D065E58A, which in this code always yields Point[].
        /// </summary>
        public static void call_000_DrawLines(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                // ToProtoArray may throw during conversion; whatever it throws is handled by the
                // catches below like any other failure in this method.
                Point[] point = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                obj.DrawLines(pen, point);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the PointF counterpart of call_000_DrawLines; SiApiArray_8626AC59 is the converter
        /// that yields PointF[] throughout this code.
        /// </summary>
        public static void call_001_DrawLines(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                // A list of n points gives n − 1 connected segments, because DrawLines joins
                // consecutive entries.
                PointF[] pointF = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                obj.DrawLines(pen, pointF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills an integer Rectangle with the Brush behind arg_0. Fill methods take a Brush
        /// handle, while the outline methods take a Pen handle.
        /// </summary>
        public static void call_000_FillRectangle(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Brush brush = (Brush)GenericMarshaler.ToObjInstance(arg_0);
                // The rectangle is decoded with the same Kind rule used for points: Kind 1 means a
                // SiApiStruct<Rectangle> wrapper, and anything else means a boxed Rectangle.
                Rectangle rectangle = (arg_1->Kind == 1) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.FillRectangle(brush, rectangle);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills a RectangleF, decoded with the same Kind rule.
        /// </summary>
        public static void call_001_FillRectangle(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Brush brush = (Brush)GenericMarshaler.ToObjInstance(arg_0);
                RectangleF rectangleF = (arg_1->Kind == 1) ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.FillRectangle(brush, rectangleF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills from four float values, passed in the order x, y, width, height. Here 002 is the
        /// float variant and 003 the integer one.
        /// </summary>
        public static void call_002_FillRectangle(IntPtr arg_self, IntPtr arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Brush brush = (Brush)GenericMarshaler.ToObjInstance(arg_0);
                obj.FillRectangle(brush, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills from four integer values in the same x, y, width, height order.
        /// </summary>
        public static void call_003_FillRectangle(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3, Int32 arg_4)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Brush brush = (Brush)GenericMarshaler.ToObjInstance(arg_0);
                obj.FillRectangle(brush, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills every Rectangle in an array converted by SiApiArray_6569C051, the converter this
        /// code uses for Rectangle[].
        /// </summary>
        public static void call_000_FillRectangles(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Brush brush = (Brush)GenericMarshaler.ToObjInstance(arg_0);
                // The array converter is the same one call_001_DrawRectangles uses, so a change to
                // its behavior affects both fill and outline calls.
                Rectangle[] rectangle = SiApiArray_6569C051.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                obj.FillRectangles(brush, rectangle);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills every RectangleF in an array converted by SiApiArray_5BCD4B3E, the converter
        /// paired with RectangleF[] throughout this code.
        /// </summary>
        public static void call_001_FillRectangles(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Brush brush = (Brush)GenericMarshaler.ToObjInstance(arg_0);
                RectangleF[] rectangleF = SiApiArray_5BCD4B3E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                obj.FillRectangles(brush, rectangleF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Outlines a single RectangleF. In the DrawRectangle group 000 is the float variant and
        /// 001 the integer one, the reverse of FillRectangle.
        /// </summary>
        public static void call_000_DrawRectangle(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                RectangleF rectangleF = (arg_1->Kind == 1) ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.DrawRectangle(pen, rectangleF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Outlines a single integer Rectangle decoded from a VariantArg.
        /// </summary>
        public static void call_001_DrawRectangle(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                Rectangle rectangle = (arg_1->Kind == 1) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.DrawRectangle(pen, rectangle);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Outlines from four float values in the order x, y, width, height.
        /// </summary>
        public static void call_002_DrawRectangle(IntPtr arg_self, IntPtr arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                obj.DrawRectangle(pen, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Outlines from four integer values in the same order.
        /// </summary>
        public static void call_003_DrawRectangle(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3, Int32 arg_4)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                obj.DrawRectangle(pen, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Outlines each RectangleF in the converted array. Here 000 takes floats and 001 integers,
        /// while FillRectangles uses the opposite numbering.
        /// </summary>
        public static void call_000_DrawRectangles(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                RectangleF[] rectangleF = SiApiArray_5BCD4B3E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                obj.DrawRectangles(pen, rectangleF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Outlines each integer Rectangle in the converted array.
        /// </summary>
        public static void call_001_DrawRectangles(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                Rectangle[] rectangle = SiApiArray_6569C051.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                obj.DrawRectangles(pen, rectangle);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the ellipse inscribed in a RectangleF bounding box. The box is decoded with the
        /// same Kind rule used for the rectangle methods.
        /// </summary>
        public static void call_000_DrawEllipse(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                RectangleF rectangleF = (arg_1->Kind == 1) ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.DrawEllipse(pen, rectangleF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the ellipse from a float bounding box given as x, y, width, height.
        /// </summary>
        public static void call_001_DrawEllipse(IntPtr arg_self, IntPtr arg_0, Single arg_1, Single arg_2, Single arg_3, Single arg_4)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                obj.DrawEllipse(pen, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the ellipse inside an integer Rectangle. This entry point has the same native
        /// signature as call_000_DrawEllipse, so only the entry point the caller chooses decides
        /// between Rectangle and RectangleF.
        /// </summary>
        public static void call_002_DrawEllipse(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                Rectangle rectangle = (arg_1->Kind == 1) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.DrawEllipse(pen, rectangle);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the ellipse from an integer bounding box given as x, y, width, height.
        /// </summary>
        public static void call_003_DrawEllipse(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3, Int32 arg_4)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                obj.DrawEllipse(pen, arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws a closed polygon through a PointF array. Unlike DrawLines, the last point is
        /// joined back to the first, so three points make three edges.
        /// </summary>
        public static void call_000_DrawPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                PointF[] pointF = SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                obj.DrawPolygon(pen, pointF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the same closed polygon from integer Points converted by SiApiArray_D065E58A.
        /// </summary>
        public static void call_001_DrawPolygon(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Pen pen = (Pen)GenericMarshaler.ToObjInstance(arg_0);
                Point[] point = SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                obj.DrawPolygon(pen, point);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the whole Image with its upper-left corner at a PointF. The image arrives as an
        /// object handle, while the position arrives as a VariantArg.
        /// </summary>
        public static void call_000_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Image image = (Image)GenericMarshaler.ToObjInstance(arg_0);
                PointF pointF = (arg_1->Kind == 1) ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (PointF)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.DrawImage(image, pointF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the Image at float coordinates arg_1 and arg_2 without wrapping them in a PointF
        /// first.
        /// </summary>
        public static void call_001_DrawImage(IntPtr arg_self, IntPtr arg_0, Single arg_1, Single arg_2)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Image image = (Image)GenericMarshaler.ToObjInstance(arg_0);
                obj.DrawImage(image, arg_1, arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the Image into a RectangleF destination. It takes no unit argument, so it binds to
        /// the DrawImage overload without GraphicsUnit.
        /// </summary>
        public static void call_002_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Image image = (Image)GenericMarshaler.ToObjInstance(arg_0);
                RectangleF rectangleF = (arg_1->Kind == 1) ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.DrawImage(image, rectangleF);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the Image into an integer Rectangle, measured in the unit given by arg_2.
        /// </summary>
        public static void call_003_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, Int32 arg_2)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Image image = (Image)GenericMarshaler.ToObjInstance(arg_0);
                Rectangle rectangle = (arg_1->Kind == 1) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;
                // The GraphicsUnit cast is unchecked like the MatrixOrder casts, so an
                // out-of-range code reaches DrawImage unchanged.
                obj.DrawImage(image, rectangle, (GraphicsUnit)arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like call_003_DrawImage, but the destination is a RectangleF.
        /// </summary>
        public static void call_004_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, Int32 arg_2)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Image image = (Image)GenericMarshaler.ToObjInstance(arg_0);
                RectangleF rectangleF = (arg_1->Kind == 1) ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (RectangleF)GCHandle.FromIntPtr(arg_1->Value).Target;
                obj.DrawImage(image, rectangleF, (GraphicsUnit)arg_2);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Draws the Image into an integer Rectangle with a unit and an ImageAttributes object. The
        /// native argument order puts the unit before the attributes handle, and that order must
        /// match what the caller sends.
        /// </summary>
        public static void call_005_DrawImage(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, Int32 arg_2, IntPtr arg_3)
        {
            try
            {
                Graphics obj = (Graphics)GenericMarshaler.ToObjInstance(arg_self);
                Image image = (Image)GenericMarshaler.ToObjInstance(arg_0);
                Rectangle rectangle = (arg_1->Kind == 1) ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target;
                // The attributes handle is resolved after the rectangle is decoded, so a bad
                // rectangle is the failure reported even when arg_3 is also invalid.
                ImageAttributes imageAttributes = (ImageAttributes)GenericMarshaler.ToObjInstance(arg_3);
                // The managed call order is image, rectangle, unit, attributes, so arg_2 is passed
                // before the value taken from arg_3.
                obj.DrawImage(image, rectangle, (GraphicsUnit)arg_2, imageAttributes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
