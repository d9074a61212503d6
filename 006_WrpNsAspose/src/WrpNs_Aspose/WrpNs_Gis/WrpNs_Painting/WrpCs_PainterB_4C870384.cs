namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
    using System;
    
    #if! COREFX
    using System.Runtime.Remoting;

    #endif
    
    using System.Runtime.InteropServices;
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
    
    public static class WrpCs_PainterB_4C870384
    {
        public static int call_000_GetHashCode(IntPtr arg_self)
        {
            try
            {
                return ((object)(global::Aspose.Gis.Painting.PainterBrush)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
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
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Gis.Painting.PainterBrush)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Gis.Painting.PainterBrush)GenericMarshaler.ToObjInstance(arg_0));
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

                if (varInstance is global::Aspose.Gis.Painting.PainterBrush qualifiedTarget)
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Painting.PainterBrush qualifiedTarget)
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Painting.PainterBrush ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Painting.PainterBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Painting.PainterBrush)).ToPointer();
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
