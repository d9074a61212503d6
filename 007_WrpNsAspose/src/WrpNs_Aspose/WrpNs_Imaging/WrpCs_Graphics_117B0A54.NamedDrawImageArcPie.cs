/*
 * Exposes drawing methods of Aspose.Imaging.Graphics as static entry points that take raw handles
 * and pointers, as part of the partial class WrpCs_Graphics_117B0A54. Each method turns arg_self
 * and any object arguments back into managed instances through GenericMarshaler.ToObjInstance, and
 * unpacks struct arguments from VariantArg pointers. Array arguments go through
 * SiApiArray_D065E58A or SiApiArray_8626AC59 ToProtoArray, and int unit codes become GraphicsUnit
 * values. The unpacked arguments are then forwarded to the same-named Graphics method. No method
 * returns a value or shares state with another. A PyInterruptContextException is swallowed, and
 * any other exception goes to ExchangeHost.ReportException rather than leaving the method.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Generic;
    using WrpNs_Aspose.WrpNs_Imaging;

    public static partial class WrpCs_Graphics_117B0A54
    {
        /// <summary>
        /// arg_1 and arg_2 each hold a GCHandle in Value. When Kind is exactly 1, the handle's
        /// target is a SiApiStruct&lt;Rectangle&gt; wrapper and its Value is read. Any other Kind,
        /// such as 0 or 2, unboxes the target directly as a Rectangle. So a Kind of 1 over a bare
        /// boxed Rectangle fails the cast, and so does a non-1 Kind over a wrapper. The handle is
        /// only read, never freed, so its lifetime stays with whoever allocated it.
        /// </summary>
        public static unsafe void call_000_DrawImageSrcDestRectsWithUnit(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3)
        {
            // C# evaluates arguments left to right. The Graphics target is resolved first, then
            // the image, then both rectangles, and only then is the draw call made. A wrong handle
            // type anywhere throws InvalidCastException before anything is drawn. A null handle
            // target unboxed as a struct throws NullReferenceException, and both land in the catch
            // blocks below.
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageSrcDestRectsWithUnit((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target, arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_2->Value).Target, (Aspose.Imaging.GraphicsUnit) arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                // Every other exception, including cast failures from the unpacking above, is
                // reported and not rethrown. The void return therefore gives the caller no sign of
                // failure. Any error has to be read from whatever ExchangeHost records.
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same unpacking as the integer version, but both VariantArg values must hold RectangleF,
        /// either wrapped in SiApiStruct&lt;RectangleF&gt; when Kind is 1 or boxed directly
        /// otherwise. arg_3 is cast to GraphicsUnit with no range check, so an int that matches no
        /// member still passes through.
        /// </summary>
        public static unsafe void call_000_DrawImageSrcDestRectsFWithUnit(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageSrcDestRectsFWithUnit((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_1->Value).Target, arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_2->Value).Target, (Aspose.Imaging.GraphicsUnit) arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Adds arg_4, resolved through GenericMarshaler.ToObjInstance and cast to ImageAttributes
        /// after the unit. It is evaluated last, so a bad attributes handle is only detected after
        /// both rectangles unpacked successfully.
        /// </summary>
        public static unsafe void call_000_DrawImageSrcDstRectsWithUnitAndAttribs(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3, IntPtr arg_4)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageSrcDstRectsWithUnitAndAttribs((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target, arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_2->Value).Target, (Aspose.Imaging.GraphicsUnit) arg_3, (Aspose.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// RectangleF counterpart of the attributes overload above. Argument order is image,
        /// source-or-destination RectangleF pair, GraphicsUnit cast from arg_3, then the
        /// ImageAttributes from arg_4.
        /// </summary>
        public static unsafe void call_000_DrawImageSrcDstRectFWithUnitAndAttribs(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3, IntPtr arg_4)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageSrcDstRectFWithUnitAndAttribs((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_1->Value).Target, arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_2->Value).Target, (Aspose.Imaging.GraphicsUnit) arg_3, (Aspose.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// arg_1 is not a single struct but an array. It is handed whole to
        /// SiApiArray_D065E58A.ToProtoArray together with PyExceptionOrigin.PyInterrupt, and the
        /// converted array is passed straight to DrawImagePoints. The array length is not checked
        /// here.
        /// </summary>
        public static unsafe void call_000_DrawImagePoints(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            // The PyExceptionOrigin.PyInterrupt tag goes into the conversion. An exception raised
            // there of type PyInterruptContextException is caught by the empty handler below, and
            // the call simply returns without drawing.
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImagePoints((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Combines the D065E58A array conversion for arg_1 with the Kind-based Rectangle unpacking
        /// for arg_2. The array is converted before the rectangle is read, so an array failure
        /// skips the rectangle entirely.
        /// </summary>
        public static unsafe void call_000_DrawImageDestPointsSrcRect(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageDestPointsSrcRect((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_2->Value).Target);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Extends the previous overload with arg_3 cast to GraphicsUnit. For example, arg_3 = 2
        /// becomes (GraphicsUnit)2, whatever member carries that value.
        /// </summary>
        public static unsafe void call_000_DrawImageDestPointsSrcRectWithUnit(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageDestPointsSrcRectWithUnit((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_2->Value).Target, (Aspose.Imaging.GraphicsUnit) arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Longest integer-point overload, with four unpacked arguments after the image: converted
        /// array, Rectangle, GraphicsUnit and ImageAttributes. They are evaluated in exactly that
        /// order before DrawImageDestPointsSrcRectWithUnitAndAttribs runs.
        /// </summary>
        public static unsafe void call_000_DrawImageDestPointsSrcRectWithUnitAndAttribs(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3, IntPtr arg_4)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageDestPointsSrcRectWithUnitAndAttribs((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_D065E58A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_2->Value).Target, (Aspose.Imaging.GraphicsUnit) arg_3, (Aspose.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Float-point variant that routes arg_1 through SiApiArray_8626AC59 instead of
        /// SiApiArray_D065E58A. Passing an array built for the other converter is not detected
        /// until ToProtoArray or the draw call rejects it.
        /// </summary>
        public static unsafe void call_000_DrawImagePointsF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImagePointsF((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Pairs the 8626AC59 array conversion with a RectangleF read from arg_2. Kind 1 means a
        /// SiApiStruct&lt;RectangleF&gt; wrapper, and anything else means a directly boxed
        /// RectangleF.
        /// </summary>
        public static unsafe void call_000_DrawImageDestPointsFSrcRectF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageDestPointsFSrcRectF((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_2->Value).Target);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same as the previous overload plus a GraphicsUnit cast from arg_3. The cast never
        /// throws, whatever the int value.
        /// </summary>
        public static unsafe void call_000_DrawImageDestPointFSrcRectFWithUnit(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageDestPointFSrcRectFWithUnit((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_2->Value).Target, (Aspose.Imaging.GraphicsUnit) arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Float counterpart of the four-argument overload, adding the ImageAttributes resolved
        /// from arg_4 as the final argument.
        /// </summary>
        public static unsafe void call_000_DrawImageDestPointFSrcRectFWithUnitAndAttribs(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3, IntPtr arg_4)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageDestPointFSrcRectFWithUnitAndAttribs((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_8626AC59.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_2->Value).Target, (Aspose.Imaging.GraphicsUnit) arg_3, (Aspose.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The four floats are forwarded unchanged and in order after the image. Nothing is
        /// unpacked from VariantArg, so the only failures possible before the draw call come from
        /// resolving arg_self or arg_0.
        /// </summary>
        public static unsafe void call_000_DrawImageInRectF(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageInRectF((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// arg_1 carries a Point rather than a rectangle, with the same Kind rule. 1 reads
        /// SiApiStruct&lt;Point&gt;.Value, and any other value unboxes a Point directly.
        /// </summary>
        public static unsafe void call_000_DrawImageAtPoint(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageAtPoint((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_1->Value).Target);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Plain int coordinates are passed through without conversion. Only the Graphics and image
        /// handles are unpacked.
        /// </summary>
        public static unsafe void call_000_DrawImageAtXY(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageAtXY((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Single Rectangle argument unpacked by the Kind rule and forwarded with the image to
        /// DrawImageInRectangle.
        /// </summary>
        public static unsafe void call_000_DrawImageInRectangle(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageInRectangle((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Integer counterpart of DrawImageInRectF. Four ints pass through unchanged, and no bounds
        /// or sign checks are made here, so zero or negative values reach Graphics as given.
        /// </summary>
        public static unsafe void call_000_DrawImageInRect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageInRect((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Point unpacking identical to DrawImageAtPoint, but it forwards to
        /// DrawImageUnscaledToPoint.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaledToPoint(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaledToPoint((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Point>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Point) GCHandle.FromIntPtr(arg_1->Value).Target);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Rectangle unpacking by the Kind rule, forwarded to DrawImageUnscaledInRectangle.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaledInRectangle(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaledInRectangle((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Rectangle unpacking by the Kind rule, forwarded to DrawImageUnscaledAndClipped.
        /// </summary>
        public static unsafe void call_000_DrawImageUnscaledAndClipped(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawImageUnscaledAndClipped((Aspose.Imaging.Image) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The drawing tool here is arg_0 cast to Pen rather than Image. A handle to an Image would
        /// fail this cast with InvalidCastException and be reported. The six floats are forwarded
        /// in order without checks.
        /// </summary>
        public static unsafe void call_000_DrawArcXYF(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawArcXYF((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The Pen comes first, then a RectangleF from arg_1 by the Kind rule, then two floats
        /// passed through unchanged.
        /// </summary>
        public static unsafe void call_000_DrawArcInRectF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, float arg_2, float arg_3)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawArcInRectF((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_1->Value).Target, arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// All-int counterpart of DrawArcXYF. The six ints are forwarded without conversion after
        /// the Pen is resolved.
        /// </summary>
        public static unsafe void call_000_DrawArcXY(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawArcXY((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The rectangle is the integer Rectangle type, but arg_2 and arg_3 stay float. A caller
        /// must not mix this entry with DrawArcInRectF's RectangleF payload, because the unbox cast
        /// would fail.
        /// </summary>
        public static unsafe void call_000_DrawArcInRect(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, float arg_2, float arg_3)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawArcInRect((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target, arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same argument shape as DrawArcInRectF: Pen, RectangleF by the Kind rule, two floats. The
        /// result is forwarded to DrawPieInRectF.
        /// </summary>
        public static unsafe void call_000_DrawPieInRectF(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, float arg_2, float arg_3)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawPieInRectF((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.RectangleF>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.RectangleF) GCHandle.FromIntPtr(arg_1->Value).Target, arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Pen plus six floats forwarded in order to DrawPieXYF, with no unpacking beyond the two
        /// handles.
        /// </summary>
        public static unsafe void call_000_DrawPieXYF(IntPtr arg_self, IntPtr arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawPieXYF((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Pen, an integer Rectangle unpacked by the Kind rule, and two float values, forwarded to
        /// DrawPieInRect.
        /// </summary>
        public static unsafe void call_000_DrawPieInRect(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, float arg_2, float arg_3)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawPieInRect((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>) GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle) GCHandle.FromIntPtr(arg_1->Value).Target, arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Pen plus six ints forwarded unchanged to DrawPieXY. As with every method here, a failure
        /// during handle resolution or drawing is reported and the call returns normally.
        /// </summary>
        public static unsafe void call_000_DrawPieXY(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6)
        {
            try {
                ((Aspose.Imaging.Graphics) GenericMarshaler.ToObjInstance(arg_self)).DrawPieXY((Aspose.Imaging.Pen) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                // The exception is handed over and not rethrown, so a failed pie draw looks like a
                // completed call to the caller of this entry point.
                ExchangeHost.ReportException(e);
            }
        }
    }
}
