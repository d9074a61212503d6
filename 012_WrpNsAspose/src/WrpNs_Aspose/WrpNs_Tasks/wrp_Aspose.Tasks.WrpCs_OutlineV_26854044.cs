/*
 * Handles the OutlineValueType enum for an outside caller, which holds its values as plain ints.
 * The cast functions turn a matching object into its int, and btp_AsUniEnum turns an int back into
 * a boxed enum handle. btp_TypeOf and btp_GetType hand out the enum's Type. The casts return 1 on
 * success, 0 on a mismatch and -1 after a caught exception, while the others return 1 or 0. A
 * PyInterruptContextException is swallowed without a report, while other caught exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OutlineV_26854044    
    {
        #region WrpCz_Outline Value Type
        
        // BTP
        
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)        
        {                   
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Unlike the casts for reference types, a null object fails this pattern, so null
                // returns 0 rather than 1.
                if(obj is OutlineValueType val) 
                {                
                    *oarg_1 = (int)val;
                    return 1;
                }                
                
                return 0;
            }
            catch(PyInterruptContextException pyint)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
                                       
        }
        
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)        
        {                            
            try
            {
                // Only a boxed OutlineValueType matches; its numeric value is written as an int,
                // and any other object returns 0 with *oarg_1 untouched.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineValueType val)
                {    
                    *oarg_1 = (int)val;
                    return 1;
                }
        
                return 0;
            }
            catch(PyInterruptContextException pyint)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }                           
        }
        
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineValueType ? 1 : 0;
        }
                
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The resolved object is unboxed straight to OutlineValueType without a type test; a
            // failed unboxing is caught and returns 0.
            try
            {
                *oarg_1 = (int)((OutlineValueType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException pyint)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
               
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {        
                // The cast does not check that the int names a defined member, so any int, such as
                // 99, is boxed and handed out as an OutlineValueType.
                var val = (OutlineValueType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)val);
                
                return 1;    
            }
            catch(PyInterruptContextException pyint)
            {
                return 0;
            }
            catch(Exception ex)
            {        
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
                
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {   
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OutlineValueType));
                return 1;    
            }
            catch(PyInterruptContextException pyint)
            {
                return 0;
            }
            catch(Exception ex)
            {        
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        
                
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // GetType on an enum value returns the enum type whatever the number, so this gives
            // the same Type as btp_TypeOf for every self.
            try
            {                   
                *oarg_0 = GenericMarshaler.FromObjInstance(((OutlineValueType)self).GetType());
                return 1;    
            }
            catch(PyInterruptContextException pyint)
            {
                return 0;
            }
            catch(Exception ex)
            {        
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        #endregion
    }
}
