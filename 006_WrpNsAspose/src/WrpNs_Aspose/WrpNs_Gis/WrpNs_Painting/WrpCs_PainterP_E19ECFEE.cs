namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
    using System;
    
    #if! COREFX
    using System.Runtime.Remoting;

    #endif
    
    using System.Runtime.CompilerServices;

    #if !COREFX

    #endif

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Reflection = System.Reflection;

    using KeyValuePair = global::System.Collections.Generic.KeyValuePair<object, object>;
    
    public static class WrpCs_PainterP_E19ECFEE
    {
        public static IntPtr ctor_000_PainterPenOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Painting.PainterPenOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static int get_Style(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static void set_Style(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).Style = (Aspose.Gis.Painting.PenStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static int get_LineJoin(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).LineJoin;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static void set_LineJoin(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (Aspose.Gis.Painting.PenLineJoin)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static int get_CapStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).CapStyle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static void set_CapStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).CapStyle = (Aspose.Gis.Painting.PenCapStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe void get_DashPattern(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).DashPattern, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe void set_DashPattern(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).DashPattern = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<double>, WrpEnumerable_1BA766B5>(arg_0, default);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe double get_DashOffset(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                double? rt = ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).DashOffset;
                *argResHasValue = rt.HasValue ? 1 : 0;
                double tempRes = default;
                if (rt.HasValue) 
                {
                    tempRes = rt.Value;
                }
                
                return tempRes;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static void set_DashOffset(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? rt;
                rt = default;
                if (argHasValue_0 != 0) 
                {
                    rt = arg_0;
                }
                
                ((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_self)).DashOffset = rt;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                if (varInstance is global::Aspose.Gis.Painting.PainterPenOptions qualifiedTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(qualifiedTarget).ToPointer();
                    return 1;
                }

                return 0;
            }

            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Painting.PainterPenOptions qualifiedTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(qualifiedTarget).ToPointer();
                    return 1;
                }

                return 0;
            }

            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Painting.PainterPenOptions ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Painting.PainterPenOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Painting.PainterPenOptions)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
