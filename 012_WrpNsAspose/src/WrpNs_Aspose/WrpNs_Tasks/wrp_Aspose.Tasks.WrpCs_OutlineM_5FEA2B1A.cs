/*
 * Gives an outside caller type checks and casts for OutlineMaskCollection objects passed as nint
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
    public static class WrpCs_OutlineM_5FEA2B1A    
    {
        #region WrpCz_Outline Mask Collection
                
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
                
                if(obj is OutlineMaskCollection) 
                {
                    var o = (OutlineMaskCollection)obj;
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
                // The pattern match writes *oarg_1 only for an OutlineMaskCollection; any other
                // object returns 0 and leaves it unchanged.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineMaskCollection r0)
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
            // Gives 1 for an OutlineMaskCollection or a type derived from it, and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineMaskCollection ? 1 : 0;
        }
                
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast has no type test and throws for any other type; the caught exception
            // becomes 0, and nothing is written.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((OutlineMaskCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
                        
        /// <summary>
        /// The handle written is to the Type object of OutlineMaskCollection, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {   
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OutlineMaskCollection));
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
