/*
 * Exposes PainterPen to a native host as flat static entry points that pass objects across the
 * boundary as nint handles. GenericMarshaler.ToObjInstance turns a handle back into a managed
 * object, and FromNotNullInstance or FromObjInstance turn a result into a new handle. Each entry
 * point unwraps its arguments, calls the matching PainterPen constructor, method or property, and
 * marshals the result back, either as a return value or by writing through a caller-supplied
 * pointer. No state is kept between calls. Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is dropped without a report, any other exception goes
 * to ExchangeHost.ReportException, and the method returns 0, default or -1 instead of a result.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
    using System;
    using WrpGen = Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    using Aspose.Gis.Painting;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_PainterP_F1C8E9B7
    {
        #region SiApi  


        #region SiApiForInstanceMethods
    

        /// <summary>
        /// Wraps a default-constructed pen in a handle; FromNotNullInstance fits because the result
        /// of new is never null.
        /// </summary>
        public static unsafe nint ctor_000_PainterPen(
        )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromNotNullInstance(new PainterPen
                (
                ));
                
            }
            catch(WrpGen.PyInterruptContextException)
            {
                // An interrupt raised during the call ends it quietly with a 0 handle and no
                // report, unlike the general catch below.
                return 0;
            }
            catch(Exception ex)
            {
                // Any other failure is reported before 0 is returned, so a 0 handle always means
                // no pen was made.
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

        /// <summary>
        /// The color arrives as a pointer to a host color struct and is converted by
        /// DrawingMarshaler.ToColor. Style and line join arrive as ints and are cast straight to
        /// PenStyle and PenLineJoin, and a C# enum cast keeps any int whether or not it names a
        /// member. For example, arg_2 = 1 becomes (PenStyle)1.
        /// </summary>
        public static unsafe nint ctor_001_PainterPen(
            WrpGen.ShlColorObject* arg_0,
            double arg_1,
            int arg_2,
            int arg_3
            )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromNotNullInstance(new PainterPen
                (
                    WrpGen.DrawingMarshaler.ToColor(arg_0),
                    arg_1,
                    (PenStyle)arg_2,
                    (PenLineJoin)arg_3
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
        /// Builds a pen from a PainterPenOptions handle; a handle to any other type makes the
        /// explicit cast throw InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe nint ctor_002_PainterPen(
            nint arg_0
            )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromNotNullInstance(new PainterPen
                (
                    (PainterPenOptions)WrpGen.GenericMarshaler.ToObjInstance(arg_0)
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
        /// The bool goes back as a single byte, and both failure paths give false, which the host
        /// reads the same as "not equal".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(
            nint arg_self,
            nint arg_0
            )
        {
            try
            {
                
                // The argument goes through the same hard cast as self, so comparing against a
                // handle that is not a pen fails in the cast before Equals runs.
                return ((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Equals(
                    (PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_0)
                );
            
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
        
        #region SiApiForPropertyGetters

        

        /// <summary>
        /// Writes the color into the host-owned struct at argRes instead of returning it; the
        /// method returns no result code, so the host learns of a failure only through the report.
        /// </summary>
        public static unsafe void get_Color(
            nint arg_self,
            WrpGen.ShlColorObject* argRes
            )
        {
            try
            {
                
                WrpGen.DrawingMarshaler.FromColor(((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Color, argRes);
            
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
        /// Returns the width as a double; either failure path gives 0.0.
        /// </summary>
        public static unsafe double get_Width(
            nint arg_self
            )
        {
            try
            {
                
                return ((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Width;
            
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
        /// Hands back the style as its underlying int, the inverse of the cast in
        /// ctor_001_PainterPen, so the host sees the same numbers it passes in.
        /// </summary>
        public static unsafe int get_Style(
            nint arg_self
            )
        {
            try
            {
                
                return (int)((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .Style;
            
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
        

        public static unsafe int get_LineJoin(
            nint arg_self
            )
        {
            try
            {
                
                return (int)((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .LineJoin;
            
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
        /// Cap style is read back as an int like Style and LineJoin, although none of the
        /// constructors here take it as a parameter.
        /// </summary>
        public static unsafe int get_CapStyle(
            nint arg_self
            )
        {
            try
            {
                
                return (int)((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .CapStyle;
            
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
        /// Fills the host collection at argRes with the dash pattern through ProtoObjectMarshaler
        /// rather than returning a handle.
        /// </summary>
        public static unsafe void get_DashPattern(
            nint arg_self,
            WrpGen.PyCollectionArg* argRes
            )
        {
            try
            {
                
                WrpGen.ProtoObjectMarshaler.FromProtoImplInstance(((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DashPattern, argRes);
            
            }
            catch(WrpGen.PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
            }
        }
        

        public static unsafe double get_DashOffset(
            nint arg_self
            )
        {
            try
            {
                
                return ((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(arg_self))
            .DashOffset;
            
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
        
        #region SiApiForStaticProperties

        

        /// <summary>
        /// A static property, so no self handle is taken; it uses FromObjInstance rather than
        /// FromNotNullInstance, the same call btp_CastTo feeds a null value.
        /// </summary>
        public static unsafe nint getsa_NoPen(
            )
        {
            try
            {
                
                return WrpGen.GenericMarshaler.FromObjInstance(PainterPen
            .NoPen);
            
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

        #region SiApi FPtrCaches


        /// <summary>
        /// Returns 1 with out_castee set when the variant holds null or a PainterPen, 0 when it
        /// holds some other type, and -1 when an exception was caught. A null value counts as a
        /// successful cast and is passed through FromObjInstance.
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
                if (sobj is PainterPen)
                {
                    out_castee[0] = WrpGen.GenericMarshaler.FromObjInstance(sobj as PainterPen).ToPointer();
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
        /// Uses the as operator instead of a hard cast, so a wrong type gives 0 rather than an
        /// exception; only a non-null PainterPen yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint obj, void** out_castee)
        {
            try
            {
                {
                    var sobj = WrpGen.GenericMarshaler.ToNotNullInstance(obj) as PainterPen;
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
        /// Has no try block, so an exception thrown while resolving the handle reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint obj)
        {
            return WrpGen.GenericMarshaler.ToNotNullInstance(obj) is PainterPen ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast makes a handle to anything other than a pen throw InvalidCastException,
        /// which is reported and gives 0; on success out_obj gets the handle from FromObjInstance
        /// and the method returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint obj, void** out_obj)
        {
            try
            {
                out_obj[0] = WrpGen.GenericMarshaler.FromObjInstance((PainterPen)WrpGen.GenericMarshaler.ToObjInstance(obj)).ToPointer();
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
        /// Writes a handle to the System.Type object for PainterPen into out_type and returns 1, or
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** out_type)
        {
            try
            {
                out_type[0] = WrpGen.GenericMarshaler.FromObjInstance(typeof(PainterPen)).ToPointer();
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
