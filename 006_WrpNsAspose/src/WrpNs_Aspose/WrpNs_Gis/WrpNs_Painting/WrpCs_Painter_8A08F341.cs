/*
 * Exposes Painter, built on a PaintEngine, to a native host as flat static entry points that take
 * nint handles, VariantArg pointers and string pointers. Each call turns self back into a Painter
 * with GenericMarshaler.ToObjInstance, converts the arguments, forwards to the Painter member and
 * marshals any result back. Coordinate and Rectangle values arrive as VariantArg entries that hold
 * a GCHandle to either a SiApiStruct wrapper or the plain value. State lives only in the Painter
 * object: the setters replace its Pen, Brush, Font and Tranformation, and the getters read them
 * back. Every method except btp_IsAssignable drops PyInterruptContextException without a report,
 * hands other exceptions to ExchangeHost.ReportException, and returns 0, default, -1 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
    using System;
    using WrpGen = Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    using Aspose.Gis.Common;
    using Aspose.Gis.Painting;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_Painter_8A08F341
    {
        #region SiApi  


        #region SiApiForInstanceMethods
    

        /// <summary>
        /// Builds a Painter around the PaintEngine behind arg_0; a handle to another type fails the
        /// hard cast, and the failure is reported and returns 0.
        /// </summary>
        public static unsafe nint ctor_000_Painter(
            nint arg_0
            )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromNotNullInstance(new Painter
                (
                    (PaintEngine)WrpGen.GenericMarshaler.ToObjInstance(arg_0)
                ));
                
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /// <summary>
        /// Starts a new layer from a PaintLayerOptions handle. The method is void, so the host sees
        /// a failure only through the report, or not at all after an interrupt.
        /// </summary>
        public static unsafe void call_000_StartNewLayer(
            nint arg_self,
            nint arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .StartNewLayer(
                    (PaintLayerOptions)WrpGen.GenericMarshaler.ToObjInstance(arg_0)
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// An overload that passes a single double straight to StartNewLayer with no conversion.
        /// </summary>
        public static unsafe void call_001_StartNewLayer(
            nint arg_self,
            double arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .StartNewLayer(
                    arg_0
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        public static unsafe void call_000_Translate(
            nint arg_self,
            WrpGen.VariantArg* arg_0
            )
        {
            // This index is set before the try block and never changed, so only element 0 of each
            // VariantArg array is read.
            int WrpGenI = 0;
            // When Kind is 1, the GCHandle target is a SiApiStruct<Coordinate> and its Value is
            // copied out. For any other Kind, for example 0, the target is unboxed directly to
            // Coordinate, which throws InvalidCastException if it holds something else. A zero
            // Value makes GCHandle.FromIntPtr throw InvalidOperationException, which is reported
            // like any other failure.
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Translate(
                    arg_0[WrpGenI].Kind == 1
                    ? ((SiApiStruct<Coordinate>)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target).Value
                    : (Coordinate)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// An overload that takes the two offsets as plain doubles, so no variant unpacking is
        /// needed.
        /// </summary>
        public static unsafe void call_001_Translate(
            nint arg_self,
            double arg_0,
            double arg_1
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Translate(
                    arg_0,
                    arg_1
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Passes the single double through unchanged to the one-argument Rotate.
        /// </summary>
        public static unsafe void call_000_Rotate(
            nint arg_self,
            double arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Rotate(
                    arg_0
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Passes both doubles through unchanged, in order, to the two-argument Rotate overload.
        /// </summary>
        public static unsafe void call_001_Rotate(
            nint arg_self,
            double arg_0,
            double arg_1
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Rotate(
                    arg_0,
                    arg_1
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Both factors pass straight to Painter.Scale; no check is made here, so zero or negative
        /// values reach Painter as given.
        /// </summary>
        public static unsafe void call_000_Scale(
            nint arg_self,
            double arg_0,
            double arg_1
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Scale(
                    arg_0,
                    arg_1
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        public static unsafe void call_000_DrawEllipse(
            nint arg_self,
            WrpGen.VariantArg* arg_0,
            double arg_1,
            double arg_2
            )
        {
            // The centre coordinate is unpacked from element 0 with the same Kind test as
            // call_000_Translate, and the two doubles pass unchanged.
            int WrpGenI = 0;
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DrawEllipse(
                    arg_0[WrpGenI].Kind == 1
                    ? ((SiApiStruct<Coordinate>)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target).Value
                    : (Coordinate)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target,
                    arg_1,
                    arg_2
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Both endpoints come from element 0 of their own variant arrays. C# evaluates arguments
        /// left to right before the call, so a bad second coordinate throws before DrawLine runs
        /// and nothing is drawn.
        /// </summary>
        public static unsafe void call_000_DrawLine(
            nint arg_self,
            WrpGen.VariantArg* arg_0,
            WrpGen.VariantArg* arg_1
            )
        {
            int WrpGenI = 0;
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DrawLine(
                    arg_0[WrpGenI].Kind == 1
                    ? ((SiApiStruct<Coordinate>)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target).Value
                    : (Coordinate)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target,
                    arg_1[WrpGenI].Kind == 1
                    ? ((SiApiStruct<Coordinate>)GCHandle.FromIntPtr(arg_1[WrpGenI].Value).Target).Value
                    : (Coordinate)GCHandle.FromIntPtr(arg_1[WrpGenI].Value).Target
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// The host collection is turned into an IEnumerable&lt;Coordinate&gt; through
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis with WrpEnumerable_62BB5C86 as the second
        /// type argument and null as the second argument.
        /// </summary>
        public static unsafe void call_000_DrawPolyline(
            nint arg_self,
            WrpGen.VariantArg* arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DrawPolyline(
                    WrpGen.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Gis.Common.Coordinate>, WrpEnumerable_62BB5C86>(arg_0, null)
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        public static unsafe void call_000_DrawRectangle(
            nint arg_self,
            WrpGen.VariantArg* arg_0
            )
        {
            // Unpacks element 0 with the same Kind test used for coordinates, but the value is a
            // Rectangle or a SiApiStruct<Rectangle>.
            int WrpGenI = 0;
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DrawRectangle(
                    arg_0[WrpGenI].Kind == 1
                    ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target).Value
                    : (Rectangle)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// The shape handle is hard-cast to PolylinesShape, so a shape of any unrelated type fails
        /// before DrawShape is called.
        /// </summary>
        public static unsafe void call_000_DrawShape(
            nint arg_self,
            nint arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DrawShape(
                    (PolylinesShape)WrpGen.GenericMarshaler.ToObjInstance(arg_0)
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        public static unsafe void call_000_DrawText(
            nint arg_self,
            WrpGen.VariantArg* arg_0,
            WrpGen.PyStringArg* arg_1
            )
        {
            // The position is unpacked as in call_000_Translate and the text is read from the host
            // string with GenericMarshaler.ToString.
            int WrpGenI = 0;
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DrawText(
                    arg_0[WrpGenI].Kind == 1
                    ? ((SiApiStruct<Coordinate>)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target).Value
                    : (Coordinate)GCHandle.FromIntPtr(arg_0[WrpGenI].Value).Target,
                    WrpGen.GenericMarshaler.ToString(arg_1)
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// The host array is converted by SiApiArray_89AB50BB.ToProtoArray, which is given
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static unsafe void call_000_DrawCharacters(
            nint arg_self,
            WrpGen.VariantArg* arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DrawCharacters(
                    SiApiArray_89AB50BB.ToProtoArray(arg_0, WrpGen.PyExceptionOrigin.PyInterrupt)
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// The image handle is hard-cast to Aspose.Gis.Common.AbstractPathInternal, and the three
        /// doubles pass straight through.
        /// </summary>
        public static unsafe void call_000_DrawImage(
            nint arg_self,
            nint arg_0,
            double arg_1,
            double arg_2,
            double arg_3
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DrawImage(
                    (Aspose.Gis.Common.AbstractPathInternal)WrpGen.GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2,
                    arg_3
                );
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Size is a struct, so it is wrapped in a new SiApiStruct&lt;Size&gt; to be handed back as
        /// an object handle; the host unwraps it the same way incoming Kind 1 variants are
        /// unwrapped. Both failure paths return 0.
        /// </summary>
        public static unsafe nint call_000_MeasureText(
            nint arg_self,
            WrpGen.PyStringArg* arg_0,
            nint arg_1
            )
        {
            try
            {
                
                // FromNotNullInstance fits here because the wrapper is always a newly created
                // object.
                return WrpGen.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Common.Size>
            (((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .MeasureText(
                    WrpGen.GenericMarshaler.ToString(arg_0),
                    (System.Drawing.Font)WrpGen.GenericMarshaler.ToObjInstance(arg_1)
                )));
                
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /// <summary>
        /// Writes the per-character sizes into the host collection at argRes. FromProtoInhInstance
        /// is given List&lt;Size&gt; as its type argument, so the result of MeasureTextCharacters
        /// is marshaled as that list type.
        /// </summary>
        public static unsafe void call_000_MeasureTextCharacters(
            nint arg_self,
            WrpGen.PyStringArg* arg_0,
            nint arg_1,
            WrpGen.PyCollectionArg* argRes
            )
        {
            try
            {
                
                WrpGen.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.Common.Size>>(((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .MeasureTextCharacters(
                    WrpGen.GenericMarshaler.ToString(arg_0),
                    (System.Drawing.Font)WrpGen.GenericMarshaler.ToObjInstance(arg_1)
                ), argRes);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }

        #endregion
        
        #region SiApiForPropertyGetters

        

        /// <summary>
        /// Uses FromObjInstance, the call btp_CastTo also feeds null, rather than
        /// FromNotNullInstance, so the current Pen is marshaled whatever it holds.
        /// </summary>
        public static unsafe nint get_Pen(
            nint arg_self
            )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromObjInstance(((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Pen);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /// <summary>
        /// Reads the brush in the same way as get_Pen and returns 0 on failure.
        /// </summary>
        public static unsafe nint get_Brush(
            nint arg_self
            )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromObjInstance(((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Brush);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /// <summary>
        /// Returns a handle to the current System.Drawing.Font, or 0 on failure.
        /// </summary>
        public static unsafe nint get_Font(
            nint arg_self
            )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromObjInstance(((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Font);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /// <summary>
        /// Returns a handle to the current transformation object, the same type that
        /// set_Tranformation accepts.
        /// </summary>
        public static unsafe nint get_Tranformation(
            nint arg_self
            )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromObjInstance(((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Tranformation);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /// <summary>
        /// Returns a double read straight from Painter; 0.0 comes back on either failure path.
        /// </summary>
        public static unsafe double get_RoundedWidth(
            nint arg_self
            )
        {
            try
            {
                
                return ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .RoundedWidth;
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        

        /// <summary>
        /// Mirrors get_RoundedWidth for the height.
        /// </summary>
        public static unsafe double get_RoundedHeight(
            nint arg_self
            )
        {
            try
            {
                
                return ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .RoundedHeight;
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        
        #region SiApiForPropertySetters

        

        /// <summary>
        /// The right side is cast before the setter runs, so a handle of the wrong type throws
        /// first and the Pen already set on the Painter stays as it was.
        /// </summary>
        public static unsafe void set_Pen(
            nint arg_self,
            nint arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Pen = (PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Follows the same rule as set_Pen, with PainterBrush as the target type.
        /// </summary>
        public static unsafe void set_Brush(
            nint arg_self,
            nint arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Brush = (PainterBrush)WrpGen.GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// The font handle must resolve to System.Drawing.Font, the same type MeasureText and
        /// MeasureTextCharacters take.
        /// </summary>
        public static unsafe void set_Font(
            nint arg_self,
            nint arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Font = (System.Drawing.Font)WrpGen.GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// The handle must resolve to Aspose.Gis.Common.MatrixTransformation; a cast failure leaves
        /// Tranformation unchanged.
        /// </summary>
        public static unsafe void set_Tranformation(
            nint arg_self,
            nint arg_0
            )
        {
            try
            {
                
                ((Painter)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Tranformation = (Aspose.Gis.Common.MatrixTransformation)WrpGen.GenericMarshaler.ToObjInstance(arg_0);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region SiApi FPtrCaches


        /// <summary>
        /// Returns 1 with out_castee set when the variant holds null or a Painter, 0 for any other
        /// type, and -1 after an exception. Null is passed through FromObjInstance as a successful
        /// cast.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.VariantArg* obj, void** out_castee)
        {
            try
            {
                var sobj = WrpGen.GenericMarshaler.ToVarInstance(obj);
                if (sobj == null)
                {
                    out_castee[0] = WrpGen.GenericMarshaler.FromObjInstance(sobj).ToPointer();
                    return 1;
                }
                if (sobj is Painter)
                {
                    out_castee[0] = WrpGen.GenericMarshaler.FromObjInstance(sobj as Painter).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The as operator turns a type mismatch into 0 rather than an exception, so only a
        /// non-null Painter gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint obj, void** out_castee)
        {
            try
            {
                {
                    var sobj = WrpGen.GenericMarshaler.ToNotNullInstance(obj) as Painter;
                    if (sobj != null)
                    {
                        out_castee[0] = WrpGen.GenericMarshaler.FromObjInstance(sobj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint obj)
        {
            return WrpGen.GenericMarshaler.ToNotNullInstance(obj) is Painter ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast throws InvalidCastException for anything that is not a Painter, which is
        /// reported and gives 0; on success out_obj gets a handle to the same object and the method
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint obj, void** out_obj)
        {
            try
            {
                out_obj[0] = WrpGen.GenericMarshaler.FromObjInstance((Painter)WrpGen.GenericMarshaler.ToObjInstance(obj)).ToPointer();
                return 1;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Painter into out_type and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** out_type)
        {
            try
            {
                out_type[0] = WrpGen.GenericMarshaler.FromObjInstance(typeof(Painter)).ToPointer();
                return 1;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        #endregion

        #endregion
    }
}
