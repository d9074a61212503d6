/*
 * Exposes an OutlineValue to an outside caller through static functions that pass the object as an
 * nint handle. A constructor creates one, and get_ and set_ functions read and write ValueId,
 * Type, ParentValueId, Value, DurationValue, Description and IsCollapsed. ValueGuid can only be
 * read, and the btp_ functions test, cast and describe the type. Strings travel out as handles and
 * in as PyStringArg pointers, bools and enums as ints, and the duration through NullBlittMarshaler
 * structs. All functions except btp_IsAssignable catch every exception:
 * PyInterruptContextException is swallowed silently, and any other goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OutlineV_2EE53A83    
    {
        #region WrpCz_Outline Value
        
        // CTORS        
        
        public static nint ctor_000_OutlineValue()
        {
            // Returns the handle of a new OutlineValue, or 0 when construction or handing over
            // failed.
            try            
            {
                return GenericMarshaler.FromNotNullInstance(new OutlineValue());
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
			
		public static int get_ValueId(nint self)
		{
		    try            
            {
                // A handle to another type makes the cast throw; the caught exception yields 0,
                // the same number a stored ValueId of 0 gives.
                return ((OutlineValue)GenericMarshaler.ToObjInstance(self)).ValueId;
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

		public static void set_ValueId(nint self, int iarg_0)
		{
		    // A failed write returns nothing to the caller; the only trace is the report made for
		    // exceptions other than PyInterruptContextException.
		    try            
            {
                ((OutlineValue)GenericMarshaler.ToObjInstance(self)).ValueId = (int)iarg_0;
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}
			
		public static nint get_ValueGuid(nint self)
		{
		    try            
            {
                // ValueGuid has no setter here; GenericMarshaler.FromGuid turns the Guid into a
                // handle, and 0 comes back on failure.
                return GenericMarshaler.FromGuid(((OutlineValue)GenericMarshaler.ToObjInstance(self)).ValueGuid);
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
			
		public static int get_Type(nint self)
		{
		    try            
            {
                // Type is returned as the int value of its OutlineValueType.
                return (int)((OutlineValue)GenericMarshaler.ToObjInstance(self)).Type;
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
		    // The int is cast to OutlineValueType without checking that it names a defined member,
		    // so for example 99 reaches the setter as (OutlineValueType)99.
		    try            
            {
                ((OutlineValue)GenericMarshaler.ToObjInstance(self)).Type = (OutlineValueType)iarg_0;
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}
			
		public static int get_ParentValueId(nint self)
		{
		    try            
            {
                // ParentValueId is passed out as a plain int; 0 is returned both for a stored 0
                // and after a caught exception.
                return ((OutlineValue)GenericMarshaler.ToObjInstance(self)).ParentValueId;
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

		public static void set_ParentValueId(nint self, int iarg_0)
		{
		    try            
            {
                ((OutlineValue)GenericMarshaler.ToObjInstance(self)).ParentValueId = (int)iarg_0;
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}

		public static nint get_Value(nint self)
		{
		    try            
            {
                // Value is turned into a string handle by GenericMarshaler.FromString; 0 comes
                // back on failure.
                return GenericMarshaler.FromString(((OutlineValue)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
		{
		    // GenericMarshaler.ToString converts the PyStringArg before assignment; if that
		    // conversion throws, Value keeps its old content.
		    try            
            {
                ((OutlineValue)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}
        
        /// <summary>
        /// Rather than returning a value, this getter writes the duration into the caller's
        /// NullBlittCsToPyArg_D15BBD44 struct. After a caught exception, *rbpval keeps whatever the
        /// caller put there before the call.
        /// </summary>
        public static unsafe void get_DurationValue(nint self, NullBlittCsToPyArg_D15BBD44* rbpval)
		{
		    try            
            {
                var obj = (OutlineValue)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_D15BBD44(obj.DurationValue);                
            }
            catch(PyInterruptContextException pyint)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}

		public static void set_DurationValue(nint self, NullBlittPyToCsArg_D15BBD44 iarg_0)
		{
		    // The struct arrives by value, and NullBlittMarshaler.ToValue_D15BBD44 turns it back
		    // into the DurationValue type before assignment.
		    try            
            {
                ((OutlineValue)GenericMarshaler.ToObjInstance(self)).DurationValue = NullBlittMarshaler.ToValue_D15BBD44(iarg_0);
            }
            catch(PyInterruptContextException pyint)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}
		
		public static nint get_Description(nint self)
		{
		    try            
            {
                // Description is returned as a string handle made by GenericMarshaler.FromString,
                // or 0 on failure.
                return GenericMarshaler.FromString(((OutlineValue)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
		{
		    try            
            {
                ((OutlineValue)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException pyint)            
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}
        
        public static int get_IsCollapsed(nint self)
		{
		    try            
            {
                // Convert.ToInt32 maps true to 1 and false to 0; after a caught exception the
                // result is also 0, the same as false.
                return Convert.ToInt32(((OutlineValue)GenericMarshaler.ToObjInstance(self)).IsCollapsed);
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

		public static void set_IsCollapsed(nint self, int iarg_0)
		{
		    // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set IsCollapsed
		    // to true, and only 0 sets it to false.
		    try            
            {
                ((OutlineValue)GenericMarshaler.ToObjInstance(self)).IsCollapsed = Convert.ToBoolean(iarg_0);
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
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null object is a successful cast: the handle made from null is written and 1
                // returned.
                if(obj == null)
                {      
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                
                if(obj is OutlineValue) 
                {
                    var o = (OutlineValue)obj;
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
                // A failed pattern match returns 0 without writing *oarg_1.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineValue r0)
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
            // Gives 1 for an OutlineValue or a type derived from it, and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is OutlineValue ? 1 : 0;
        }
                
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws for another type; the caught exception returns 0, and nothing
            // is written.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((OutlineValue)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns a handle to the Type object of OutlineValue, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {   
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OutlineValue));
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
