using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_FontStyl_B4F15DAA
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,int* argOut_1) 
        {
            try 
            {
                object originalObject0 = GenericMarshaler.ToVarInstance(arg_0);
                if (originalObject0 is System.Drawing.FontStyle) 
                {
                    var targetValue0 = (System.Drawing.FontStyle)originalObject0;
                    *argOut_1 = (int)targetValue0;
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
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0,int* argOut_1) 
        {
            try 
            {
                System.Drawing.FontStyle resultValue0;
                object originalObject0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (originalObject0 is System.Drawing.FontStyle) 
                {
                    var targetValue0 = (System.Drawing.FontStyle)originalObject0;
                    resultValue0 = (System.Drawing.FontStyle)targetValue0;
                    *argOut_1 = (int)resultValue0;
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
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.FontStyle))
                {
                    return 0;
                }
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,int* argOut_1) 
        {
            try 
            {
                *argOut_1 = (int)(System.Drawing.FontStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        
            public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
            {
                try 
                {   
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance((object)((System.Drawing.FontStyle)arg_self)).ToPointer();
                    }
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                    return 0;
                }
            }


            public static unsafe int btp_TypeOf(void** argOut_0) 
            {
                try 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.FontStyle)).ToPointer();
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


            public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(((object)((System.Drawing.FontStyle)arg_self)).GetType()).ToPointer();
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
