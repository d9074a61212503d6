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
    
    public static class WrpCs_PaintEng_F0E0796A
    {
        public static IntPtr call_000_GSvg(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.PaintEngines.GSvg((global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Painting.SvgGeometryOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        
        public static IntPtr call_000_Svg(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.PaintEngines.Svg((global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Painting.SvgOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        
        public static IntPtr call_000_Png(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.PaintEngines.Png((global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        
        public static IntPtr call_000_Bmp(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.PaintEngines.Bmp((global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        
        public static IntPtr call_000_Jpeg(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Gis.Painting.PaintEngines.Jpeg((global::Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Painting.PaintEngineOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Painting.PaintEngines)).ToPointer();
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
