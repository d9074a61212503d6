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
    
    public static class WrpCs_PaintEng_C32FAE61
    {
        public static IntPtr ctor_000_PaintEngineOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Painting.PaintEngineOptions());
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
        
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
        
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        
        public static void set_Width(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
        
        public static void set_Height(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static int get_Resolution(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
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
        
        public static void set_Resolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe void get_BackgroundColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        public static unsafe void set_BackgroundColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = DrawingMarshaler.ToColor(arg_0);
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

                if (varInstance is global::Aspose.Gis.Painting.PaintEngineOptions qualifiedTarget)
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Painting.PaintEngineOptions qualifiedTarget)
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Painting.PaintEngineOptions ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Painting.PaintEngineOptions)).ToPointer();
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
