/*
 * Lets a foreign caller drive an Aspose.Imaging.Graphics object through static entry points that
 * take and return raw handles, pointers and plain numbers. Each drawing or property entry point
 * first turns arg_self back into a Graphics with GenericMarshaler.ToObjInstance. It then converts
 * the other arguments (object handles, VariantArg arrays, ints cast to enums), calls the matching
 * Graphics member and marshals any result back as a handle or plain value. Except in
 * btp_IsAssignable, exceptions never leave an entry point: an interrupt exception returns a
 * default value silently, and any other exception is passed to ExchangeHost.ReportException first.
 * The btp_ functions at the end answer type questions about Graphics and report the outcome as an
 * int status code.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;



namespace WrpNs_Aspose.WrpNs_Imaging
{
        
    public static partial class WrpCs_Graphics_117B0A54
    {
        /// <summary>
        /// Fills a polygon with the brush behind handle arg_0. arg_1 points to a VariantArg that
        /// SiApiArray_D065E58A.ToProtoArray turns into the point array; the ...ByPoint curve
        /// overloads below use the same converter. arg_2 is cast to FillMode with no range check,
        /// so an undefined int reaches Graphics unchanged.
        /// </summary>
        public static unsafe void call_000_FillPolygonByPointFillMode(nint arg_self, nint arg_0, VariantArg * arg_1, int arg_2)
        {
            // C# evaluates the receiver before the arguments, so a bad arg_self handle fails
            // before the brush or the point array is converted. Every failure ends in one of the
            // two catch blocks below.
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPolygonByPointFillMode((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.FillMode)arg_2);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt exception is not passed to ReportException. The void call just
                // returns, so nothing here tells the caller that nothing was drawn.
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                // Any other exception is handed to the host and then absorbed, so no managed
                // exception leaves this method. This includes an InvalidCastException from a
                // handle of the wrong type.
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Fills a closed curve from a PointF array. Unlike the Point overloads, arg_1 is converted
        /// by SiApiArray_8626AC59.ToProtoArray; fill mode and tension are not passed, so Graphics
        /// chooses them.
        /// </summary>
        public static unsafe void call_000_FillClosedCurveByPointF(nint arg_self, nint arg_0, VariantArg * arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurveByPointF((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Same as call_000_FillClosedCurveByPointF, but also forwards arg_2 cast to FillMode; the
        /// int is not checked against the enum's defined values.
        /// </summary>
        public static unsafe void call_000_FillClosedCurveByPointFFillMode(nint arg_self, nint arg_0, VariantArg * arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurveByPointFFillMode((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.FillMode)arg_2);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Adds a tension: arg_3 is passed straight through as a float, so any limit on it is
        /// enforced inside Graphics, not here.
        /// </summary>
        public static unsafe void call_000_FillClosedCurveByPointFFillModeTension(nint arg_self, nint arg_0, VariantArg * arg_1, int arg_2, float arg_3)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurveByPointFFillModeTension((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.FillMode)arg_2, arg_3);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Point-array counterpart of call_000_FillClosedCurveByPointF. Only the array converter
        /// differs (SiApiArray_D065E58A); the receiver and the brush are unwrapped the same way.
        /// </summary>
        public static unsafe void call_000_FillClosedCurveByPoint(nint arg_self, nint arg_0, VariantArg * arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurveByPoint((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Point-array version with a fill mode; arg_2 is cast to FillMode unchecked, just as in
        /// the PointF overload.
        /// </summary>
        public static unsafe void call_000_FillClosedCurveByPointFillMode(nint arg_self, nint arg_0, VariantArg * arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurveByPointFillMode((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.FillMode)arg_2);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Point-array version with fill mode and tension; both are forwarded without checks.
        /// </summary>
        public static unsafe void call_000_FillClosedCurveByPointFillModeTension(nint arg_self, nint arg_0, VariantArg * arg_1, int arg_2, float arg_3)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillClosedCurveByPointFillModeTension((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_D065E58A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::Aspose.Imaging.FillMode)arg_2, arg_3);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Draws a path outline. arg_0 must be a handle to a Pen and arg_1 a handle to a
        /// GraphicsPath. A handle to any other type throws on the cast and is reported, and nothing
        /// is drawn.
        /// </summary>
        public static void call_000_DrawPath(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DrawPath((global::Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Fills a path. Note the first argument is a Brush here, while call_000_DrawPath takes a
        /// Pen, so passing the wrong handle kind fails the cast.
        /// </summary>
        public static void call_000_FillPath(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillPath((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_1));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Fills a Region with a brush. Both handles are cast before the call, so a mismatch on
        /// either leaves the image untouched.
        /// </summary>
        public static void call_000_FillRegion(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).FillRegion((global::Aspose.Imaging.Brush)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(arg_1));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Measures a string and returns a handle to the resulting SizeF, or 0 on any failure.
        /// arg_0 is read by GenericMarshaler.ToString, arg_1 is a Font handle, arg_2 a VariantArg
        /// carrying the layout size, and arg_3 a StringFormat handle.
        /// </summary>
        public static unsafe nint call_000_MeasureString(nint arg_self, PyStringArg * arg_0, nint arg_1, VariantArg * arg_2, nint arg_3)
        {
            try
            {
                // The layout size arrives as a GCHandle in (*arg_2).Value whose target can take
                // two forms. When (*arg_2).Kind is 1, the target is a SiApiStruct<SizeF> wrapper
                // and its Value is taken; for any other Kind, the target is unboxed directly as
                // SizeF. For example, Kind 1 with a wrapped 100x20 size and Kind 0 with a boxed
                // 100x20 SizeF produce the same call. The result is wrapped in a new SiApiStruct
                // before FromNotNullInstance, so it crosses back as an object handle, not as raw
                // floats.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.SizeF>(((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).MeasureString(GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.Font)GenericMarshaler.ToObjInstance(arg_1), ((*arg_2).Kind == (nint)1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value : (global::Aspose.Imaging.SizeF)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target), (global::Aspose.Imaging.StringFormat)GenericMarshaler.ToObjInstance(arg_3))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt yields a zero handle without reporting, the same 0 the caller gets
                // after a reported error.
                return (nint)0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (nint)0;
            
            }
        }


        /// <summary>
        /// Reads the horizontal resolution. 0f is also the failure value, so a zero alone does not
        /// show whether the read failed.
        /// </summary>
        public static float get_DpiX(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DpiX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (float)0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (float)0;
            
            }
        }


        /// <summary>
        /// Vertical counterpart of get_DpiX, with the same 0f failure value.
        /// </summary>
        public static float get_DpiY(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).DpiY;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (float)0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (float)0;
            
            }
        }


        /// <summary>
        /// Returns PageUnit as the GraphicsUnit enum's int value. WrpCs_Graphics_77BC8503 works on
        /// GraphicsUnit values in this same int form.
        /// </summary>
        public static int get_PageUnit(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PageUnit;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        /// <summary>
        /// arg_0 is cast to GraphicsUnit with no range check, so an undefined int is handed to
        /// Graphics as it is.
        /// </summary>
        public static void set_PageUnit(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PageUnit = (global::Aspose.Imaging.GraphicsUnit)(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Returns the page scale factor, or 0f after an interrupt or a reported error.
        /// </summary>
        public static float get_PageScale(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PageScale;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (float)0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (float)0;
            
            }
        }


        /// <summary>
        /// The float is assigned unchanged; any rejection of zero or negative scales would come
        /// from Graphics and be reported here.
        /// </summary>
        public static void set_PageScale(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PageScale = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Returns the clip Region as an object handle via FromObjInstance; 0 is also what every
        /// failure returns.
        /// </summary>
        public static nint get_Clip(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Clip);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (nint)0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (nint)0;
            
            }
        }


        /// <summary>
        /// arg_0 must refer to a Region. Any other type fails the cast before the assignment, so
        /// Clip stays as it was and the error is reported.
        /// </summary>
        public static void set_Clip(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Clip = (global::Aspose.Imaging.Region)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Returns the current Matrix as an object handle, or 0 on failure.
        /// </summary>
        public static nint get_Transform(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (nint)0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (nint)0;
            
            }
        }


        /// <summary>
        /// The cast to Matrix runs before the assignment, so a wrong handle leaves Transform
        /// unchanged.
        /// </summary>
        public static void set_Transform(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Transform = (global::Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// The bool crosses as a single byte (UnmanagedType.I1), so the caller must read one byte,
        /// not a four-byte int.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_IsInBeginUpdateCall(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).IsInBeginUpdateCall;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return false;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            
            }
        }


        /// <summary>
        /// Returns the Image behind this Graphics as an object handle, or 0 on failure.
        /// </summary>
        public static nint get_Image(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (nint)0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (nint)0;
            
            }
        }


        /// <summary>
        /// The enum properties from here to TextRenderingHint share one pattern. The getter returns
        /// the enum's int value, and 0 on failure; the setter casts the int back without a range
        /// check.
        /// </summary>
        public static int get_CompositingQuality(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        /// <summary>
        /// arg_0 becomes a CompositingQuality by a plain cast; undefined values are not filtered.
        /// </summary>
        public static void set_CompositingQuality(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality = (global::Aspose.Imaging.CompositingQuality)(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Returns InterpolationMode as an int; a failed read also gives 0.
        /// </summary>
        public static int get_InterpolationMode(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        /// <summary>
        /// arg_0 is cast to InterpolationMode unchecked and assigned.
        /// </summary>
        public static void set_InterpolationMode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).InterpolationMode = (global::Aspose.Imaging.InterpolationMode)(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Returns SmoothingMode as an int; a failed read also gives 0.
        /// </summary>
        public static int get_SmoothingMode(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        /// <summary>
        /// arg_0 is cast to SmoothingMode unchecked and assigned.
        /// </summary>
        public static void set_SmoothingMode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (global::Aspose.Imaging.SmoothingMode)(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Returns TextRenderingHint as an int; a failed read also gives 0.
        /// </summary>
        public static int get_TextRenderingHint(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        /// <summary>
        /// arg_0 is cast to TextRenderingHint unchecked and assigned.
        /// </summary>
        public static void set_TextRenderingHint(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint = (global::Aspose.Imaging.TextRenderingHint)(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Returns the paintable image options as an object handle, or 0 on failure.
        /// </summary>
        public static nint get_PaintableImageOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PaintableImageOptions);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (nint)0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (nint)0;
            
            }
        }


        /// <summary>
        /// arg_0 must refer to an ImageOptionsBase or a subclass of it; any other type fails the
        /// cast and is reported.
        /// </summary>
        public static void set_PaintableImageOptions(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_self)).PaintableImageOptions = (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            
            }
        }


        /// <summary>
        /// Tries to view a variant argument as Graphics. On success it writes a handle to *argOut_1
        /// and returns 1. When the value is some other type it returns 0 and leaves *argOut_1
        /// untouched; after an exception it returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 is returned.
                if (null == obj_)
                {
                    (*argOut_1) = (void *)GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                // The as-cast accepts subclasses of Graphics and yields null instead of throwing.
                // Because obj_ is known to be non-null at this point, a null obj_spec_ can only
                // mean a type mismatch.
                global::Aspose.Imaging.Graphics obj_spec_ = obj_ as global::Aspose.Imaging.Graphics;
                if ((null != ((object)obj_spec_)))
                {
                    (*argOut_1) = (void *)GenericMarshaler.FromObjInstance(obj_spec_);
                    return 1;
                }
                // Type mismatch: return 0 without writing the output.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // -1 tells an error apart from a plain mismatch (0).
                return -1;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            
            }
        }


        /// <summary>
        /// Like btp_CastTo, but starts from an object handle read through ToNotNullInstance and has
        /// no separate null branch. It returns 1 with the handle written, 0 on mismatch and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Graphics obj_spec_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Graphics;
                if ((null != ((object)obj_spec_)))
                {
                    (*argOut_1) = (void *)GenericMarshaler.FromObjInstance(obj_spec_);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            
            }
        }


        /// <summary>
        /// Returns 1 when the object behind arg_0 is a Graphics or a subclass of it, otherwise 0.
        /// There is no try block, so an exception from ToNotNullInstance is neither reported nor
        /// turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (null != (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Graphics)) ? 1 : 0;
        }


        /// <summary>
        /// Uses a direct cast instead of as, so an object that is not a Graphics throws an
        /// InvalidCastException. That exception is reported and the result is 0, the same code an
        /// interrupt gives; success writes the handle and returns 1. Unlike btp_CastAs, a mismatch
        /// here counts as an error rather than a 0 "no match" result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
        {
            try
            {
                (*argOut_1) = (void *)GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for Graphics into *argOut_0; returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                (*argOut_0) = (void *)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Graphics));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
                
            }
            catch (global::System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            
            }
        }
    }
}
