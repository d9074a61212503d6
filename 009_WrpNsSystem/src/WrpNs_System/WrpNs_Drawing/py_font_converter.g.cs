using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_FontConv_7B2F3389
    {
        public static System.IntPtr ctor_000_FontConverter() 
        {
            try 
            {   
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.FontConverter());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1) 
        {
            try 
            {
                object originalObject0 = GenericMarshaler.ToVarInstance(arg_0);
                if (originalObject0 == null) 
                {
                    var targetValue0 = GenericMarshaler.FromObjInstance(originalObject0).ToPointer();
                    *argOut_1 = targetValue0;
                    return 1;
                }
                if (originalObject0 is System.Drawing.FontConverter resultValue0) 
                {
                    var targetValue0 = GenericMarshaler.FromObjInstance(resultValue0).ToPointer();
                    *argOut_1 = targetValue0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0,void** argOut_1) 
        {
            try 
            {
                System.Drawing.FontConverter resultValue0;
                object originalObject0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (originalObject0 is System.Drawing.FontConverter castValue0) 
                {
                    resultValue0 = (System.Drawing.FontConverter)castValue0;
                    var targetValue0 = GenericMarshaler.FromObjInstance(resultValue0).ToPointer();
                    *argOut_1 = targetValue0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.FontConverter))
                {
                    return 0;
                }
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,void** argOut_1) 
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.FontConverter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


            public static unsafe int btp_TypeOf(void** argOut_0) 
            {
                try 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.FontConverter)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
    }
}
