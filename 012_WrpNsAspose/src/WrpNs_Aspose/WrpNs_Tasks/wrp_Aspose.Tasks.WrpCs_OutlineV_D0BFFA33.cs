/*
 * Gives an outside caller type checks and casts for OutlineValueCollection objects passed as nint
 * handles; there are no constructors or member accessors here, only the btp_ functions. btp_CastTo
 * and btp_CastAs return 1 on success, 0 on a type mismatch and -1 after a caught exception.
 * btp_ReInterpretObj and btp_TypeOf return only 1 or 0. A PyInterruptContextException is swallowed
 * without a report, while any other caught exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OutlineV_D0BFFA33    
    {
        #region WrpCz_Outline Value Collection
                
        // BTP
        
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)        
        {                   
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null object still counts as a successful cast: the handle built from null is
                // written and 1 returned.
                if(obj == null)
                {      
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                if(obj is OutlineValueCollection) 
                {
                    var o = (OutlineValueCollection)obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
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
        
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)        
        {                            
            try
            {
                // The pattern match writes *oarg_1 only for an OutlineValueCollection; any other
                // object returns 0 and leaves it unchanged.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineValueCollection r0)
                {    
                    *oarg_1 = GenericMarshaler.FromObjInstance(r0);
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
            // Gives 1 for an OutlineValueCollection or a type derived from it, and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineValueCollection ? 1 : 0;
        }
                
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast has no type test and throws for any other type; the caught exception
            // becomes 0, and nothing is written.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((OutlineValueCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
            // The handle written is to the Type object of OutlineValueCollection, not to an
            // instance.
            try
            {   
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OutlineValueCollection));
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
