using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Svg.Graphics;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg.WrpNs_Graphics
{
    /// <summary>
    /// Static entry points called from native code; each takes object handles as IntPtr and never
    /// lets an exception cross the native boundary, reporting it to the host instead.
    /// </summary>
    public static class WrpCs_SvgGraph_1A4B105E
    {
        /// <summary>Creates new instance of <see cref = "T:Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D"/>.</summary>
        /// <param name = "width">Width of the document.</param>
        /// <param name = "height">Height of the document.</param>
        /// <param name = "dpiValue">Target DPI value.</param>
        public static System.IntPtr ctor_000_SvgGraphics2D(System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            // Returns 0 as a null handle on any failure, so the caller must treat 0 as "no
            // instance created".
            try {
                // FromNotNullInstance is used because a constructor result is never null.
                return GenericMarshaler.FromNotNullInstance(new SvgGraphics2D(arg_0, arg_1, arg_2));
            } catch (PyInterruptContextException) {
                // An interrupt from the Python side is not reported to the host; the caller only
                // sees the 0 handle.
                return 0;
            } catch (System.Exception ex) {
                // Other exceptions are handed to the host before returning 0, so the caller can
                // raise them after seeing the null handle.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Creates new instance of <see cref = "T:Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D"/>.</summary>
        /// <param name = "document">The SVG document.</param>
        public static System.IntPtr ctor_001_SvgGraphics2D(System.IntPtr arg_0)
        {
            // The handle must refer to an SvgImage; any other object makes the cast throw, which
            // is reported and yields 0.
            try {
                return GenericMarshaler.FromNotNullInstance(new SvgGraphics2D((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Draws an image.</summary>
        /// <param name = "image">Image to draw.</param>
        /// <param name = "point">Point in destination image.</param>
        public unsafe static void call_000_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1)
        {
            // Value arguments come as VariantArg: Kind 1 means the GCHandle targets a SiApiStruct
            // wrapper whose Value holds the struct, and any other kind means it targets the boxed
            // struct directly.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                // Void methods cannot signal failure in a return value, so a reported exception is
                // the only error signal, and an interrupt leaves no trace here.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws an image.</summary>
        /// <param name = "image">Image to draw.</param>
        /// <param name = "point">Point in destination image.</param>
        /// <param name = "size">Size of destination image.</param>
        public unsafe static void call_001_DrawImage(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            // Both the Point and the Size arguments are unwrapped with the same Kind 1 rule before
            // the call.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target), ((*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws an image.</summary>
        /// <param name = "srcRect">Source rectangle.</param>
        /// <param name = "destRect">Destination rectangle.</param>
        /// <param name = "image">Image to draw.</param>
        public unsafe static void call_002_DrawImage(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
            // Here the two rectangles come before the image, the reverse of the image-first
            // overloads, so the native argument order must match.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target), (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws an image.</summary>
        /// <param name = "image">Image to draw.</param>
        /// <param name = "point">Point in destination image.</param>
        /// <param name = "size">Size of destination image.</param>
        public unsafe static void call_000_DrawImagePointSize(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            // Same arguments as the image, point and size DrawImage overload, but this calls the
            // DrawImagePointSize method instead.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImagePointSize((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target), ((*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws an image.</summary>
        /// <param name = "srcRect">Source rectangle.</param>
        /// <param name = "destRect">Destination rectangle.</param>
        /// <param name = "image">Image to draw.</param>
        public unsafe static void call_000_DrawImageSrcDstRects(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, System.IntPtr arg_2)
        {
            // Same arguments as the rectangle-based DrawImage overload, but this calls
            // DrawImageSrcDstRects.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawImageSrcDstRects(((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target), (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws an arc.</summary>
        /// <param name = "pen">The pen.</param>
        /// <param name = "rectangle">The rectangle.</param>
        /// <param name = "startAngle">The start angle.</param>
        /// <param name = "sweepAngle">The sweep angle.</param>
        public unsafe static void call_000_DrawArc(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, System.Single arg_2, System.Single arg_3)
        {
            // The angles pass through unchanged as single-precision floats.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawArc((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target), arg_2, arg_3);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws an arc.</summary>
        /// <param name = "brush">The brush.</param>
        /// <param name = "pen">The pen.</param>
        /// <param name = "rectangle">The rectangle.</param>
        /// <param name = "startAngle">The start angle.</param>
        /// <param name = "sweepAngle">The sweep angle.</param>
        public unsafe static void call_000_FillArc(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, VariantArg* arg_2, System.Single arg_3, System.Single arg_4)
        {
            // The pen comes before the brush, although the brush is documented first; the native
            // side must send them in the pen, brush order.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillArc((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_1), ((*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target), arg_3, arg_4);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws a cubic bezier.</summary>
        /// <param name = "pen">The pen.</param>
        /// <param name = "startPoint">The start point.</param>
        /// <param name = "point2">The point2 coordinates.</param>
        /// <param name = "point3">The point3 coordinates.</param>
        /// <param name = "endPoint">The end point.</param>
        public unsafe static void call_000_DrawCubicBezier(System.IntPtr arg_self, System.IntPtr arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, VariantArg* arg_4)
        {
            // All four control points are PointF values, each unwrapped by the same Kind 1 rule.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawCubicBezier((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target), ((*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target), ((*arg_3).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target), ((*arg_4).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_4).Value).Target).Value : (Aspose.Imaging.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_4).Value).Target));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws the string.</summary>
        /// <param name = "s">The string to draw.</param>
        /// <param name = "font">The font.</param>
        /// <param name = "location">The location.</param>
        /// <param name = "color">The color.</param>
        public unsafe static void call_000_DrawString(System.IntPtr arg_self, System.IntPtr arg_0, PyStringArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            // The font handle comes before the string, although the string is documented first.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawString((Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), ((*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target), ((*arg_3).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws a line connecting two pairs of coordinates.</summary>
        /// <param name = "pen">The pen.</param>
        /// <param name = "x1">The x coordinate of the first pair.</param>
        /// <param name = "y1">The y coordinate of the first pair.</param>
        /// <param name = "x2">The x coordinate of the second pair.</param>
        /// <param name = "y2">The y coordinate of the second pair.</param>
        public unsafe static void call_000_DrawLine(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3, System.Int32 arg_4)
        {
            // Coordinates are plain Int32 values and need no unwrapping.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawLine((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws the path.</summary>
        /// <param name = "pen">The pen.</param>
        /// <param name = "path">The path.</param>
        public unsafe static void call_000_DrawPath(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            // Both the pen and the path are object handles cast to their library types; a wrong
            // type throws InvalidCastException, which is reported.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawPath((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws the path.</summary>
        /// <param name = "pen">The pen.</param>
        /// <param name = "brush">The brush.</param>
        /// <param name = "path">The path.</param>
        public unsafe static void call_000_FillPath(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            // The pen, brush and path are passed in that order to FillPath.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillPath((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws a rectangle with given pen.</summary>
        /// <param name = "pen">The pen.</param>
        /// <param name = "left">The left coordinate.</param>
        /// <param name = "top">The top coordinate.</param>
        /// <param name = "width">The width.</param>
        /// <param name = "height">The height.</param>
        public unsafe static void call_000_DrawRectangle(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3, System.Int32 arg_4)
        {
            // Left, top, width and height are forwarded without any range check here.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).DrawRectangle((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Draws a rectangleusing given brush.</summary>
        /// <param name = "brush">The brush.</param>
        /// <param name = "left">The left coordinate.</param>
        /// <param name = "top">The top coordinate.</param>
        /// <param name = "width">The width.</param>
        /// <param name = "height">The height.</param>
        public unsafe static void call_000_FillRectangle(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, System.Int32 arg_2, System.Int32 arg_3, System.Int32 arg_4, System.Int32 arg_5)
        {
            // This takes a pen handle as well as a brush, so it has one more argument than
            // documented.
            try {
                ((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).FillRectangle((Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3, arg_4, arg_5);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Ends the recording.</summary>
        public unsafe static System.IntPtr call_000_EndRecording(System.IntPtr arg_self)
        {
            // Returns the finished image as a handle, or 0 on failure.
            try {
                // FromObjInstance is used rather than FromNotNullInstance, so a null result from
                // EndRecording is also returned to the caller.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)GenericMarshaler.ToObjInstance(arg_self)).EndRecording());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Cast to instance of <see cref = "T:Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D"/> type.</summary>
        /// <param name = "arg_0">Pointer to object as input - shall be an instance of type</param>
        /// <param name = "argOut_1">Pointer to output instance.</param>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when the cast succeeds, 0 when the type does not match, and -1 on an
            // error.
            try {
                object _inobj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the null handle is written to the
                // output.
                if (_inobj_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inobj_0).ToPointer();
                    return 1;
                }
                // The as cast yields null for a mismatch instead of throwing, which gives the 0
                // result.
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D _inobj_1 = _inobj_0 as Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D;
                if (_inobj_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inobj_1).ToPointer();
                    return 1;
                }
                // On a mismatch the output pointer is left unwritten.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Cast this instance to specific interface type.</summary>
        /// <param name = "arg_0">Pointer to instance.</param>
        /// <param name = "argOut_1">Pointer to reference to output instance.</param>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, a null handle is not accepted; ToNotNullInstance is used
                // here.
                Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Determines whether the specified instance is assignable to expected type.</summary>
        /// <param name = "arg_0">Pointer to instance.</param>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try block, so any exception from ToNotNullInstance reaches the native caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D ? 1 : 0;
        }

        /// <summary>Reinterpret instance to <see cref = "T:Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D"/> type.</summary>
        /// <param name = "arg_0">Pointer to instance.</param>
        /// <param name = "argOut_1">Pointer to output instance.</param>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast: a wrong type throws, is reported, and returns 0. There is no -1 result
            // here.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets the type.</summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for SvgGraphics2D.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Svg.Graphics.SvgGraphics2D)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
