/*
 * Exposes an OutlineMask to an outside caller through static functions that pass the object as an
 * nint handle. A constructor makes a handle. The get_ and set_ pairs read and write Level, Type,
 * Length and Separator on the object behind a handle. The btp_ functions test, cast and describe
 * the type. Every function except btp_IsAssignable catches all exceptions, so a failure comes back
 * as a zero value or a status number. A PyInterruptContextException is swallowed without a report,
 * while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OutlineM_11244ED2    
    {
        #region WrpCz_Outline Mask
        
        // CTORS        
        
        public static nint ctor_000_OutlineMask()
        {
            // The new mask is handed over as a handle; both catch branches return 0, so a zero
            // handle means no object was made.
            try            
            {
                return GenericMarshaler.FromNotNullInstance(new OutlineMask());
            }
            catch(PyInterruptContextException pyint)            
            {
                return (nint)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        
        // PROPS                		    
			
		public static int get_Level(nint self)
		{
		    try            
            {
                // The handle is resolved and cast to OutlineMask; a handle to another type makes
                // the cast throw, and the caught exception yields 0, the same number a stored
                // Level of 0 gives.
                return ((OutlineMask)GenericMarshaler.ToObjInstance(self)).Level;
            }
            catch(PyInterruptContextException pyint)            
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
		}

		public static void set_Level(nint self, int iarg_0)
		{
		    // Setters return nothing, so after a caught exception the only trace is the report
		    // made for exceptions other than PyInterruptContextException.
		    try            
            {
                ((OutlineMask)GenericMarshaler.ToObjInstance(self)).Level = iarg_0;
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}
			
		public static int get_Type(nint self)
		{
		    try            
            {
                // Type crosses the boundary as the int value of its MaskType.
                return (int)((OutlineMask)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch(PyInterruptContextException pyint)            
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
		}

		public static void set_Type(nint self, int iarg_0)
		{
		    // The C# cast to MaskType does not check that the int names a defined member, so for
		    // example 99 reaches the setter as (MaskType)99.
		    try            
            {
                ((OutlineMask)GenericMarshaler.ToObjInstance(self)).Type = (MaskType)iarg_0;
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}
			
		public static int get_Length(nint self)
		{
		    try            
            {
                return ((OutlineMask)GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch(PyInterruptContextException pyint)            
            {
                return (int)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
		}

		public static void set_Length(nint self, int iarg_0)
		{
		    try            
            {
                ((OutlineMask)GenericMarshaler.ToObjInstance(self)).Length = iarg_0;
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}

		public static nint get_Separator(nint self)
		{
		    try            
            {
                // GenericMarshaler.FromString turns the Separator string into a handle; 0 comes
                // back if reading or converting fails.
                return GenericMarshaler.FromString(((OutlineMask)GenericMarshaler.ToObjInstance(self)).Separator, PyExceptionOrigin.PyInterrupt);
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
		/// The string arrives as a PyStringArg pointer, and GenericMarshaler.ToString converts it
		/// before assignment; if that conversion throws, Separator keeps its old value.
		/// </summary>
		public static unsafe void set_Separator(nint self, PyStringArg* iarg_0)
		{
		    try            
            {
                ((OutlineMask)GenericMarshaler.ToObjInstance(self)).Separator = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}
		
		#endregion			
		
		// BTP
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)        
        {                   
            // Returns 1 when the variant holds null or an OutlineMask and the handle was written,
            // 0 for any other type, and -1 after a caught exception; *oarg_1 is written only in
            // the two success branches.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null object counts as a successful cast: the handle made from null is written
                // and 1 returned.
                if(obj == null)
                {      
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                if(obj is OutlineMask) 
                {
                    var o = (OutlineMask)obj;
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
                // Starts from an existing handle rather than a variant; a failed pattern match
                // returns 0 and leaves *oarg_1 untouched.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineMask r0)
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
        
        /// <summary>
        /// Gives 1 if the object behind the handle is an OutlineMask or derives from it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineMask ? 1 : 0;
        }
                
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // There is no type test first, so the direct cast throws for another type; the caught
            // exception gives 0, and 1 means the handle was written.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((OutlineMask)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Hands back a handle to the Type object of OutlineMask itself, not to an instance;
        /// returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {   
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OutlineMask));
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
    }
}
