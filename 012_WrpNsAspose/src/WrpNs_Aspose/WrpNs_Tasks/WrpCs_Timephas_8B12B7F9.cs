/*
 * Carries the Aspose.Tasks TimephasedDataType enum across the interop boundary as an sbyte. The
 * casting entry points test an incoming variant or handle for a boxed TimephasedDataType and write
 * its numeric value. btp_AsUniEnum goes the other way, boxing an sbyte back into an object handle.
 * The casts return 1 on success, 0 when the type does not match and -1 on a caught exception,
 * while the other entry points use 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Timephas_8B12B7F9
    {
       

        
        
		
		 /// <summary>
		 /// Succeeds only when the variant holds a TimephasedDataType. Unlike the class casts there
		 /// is no null branch, so a null variant returns 0 and leaves *oarg_1 unchanged.
		 /// </summary>
		 public unsafe static int btp_CastTo(VariantArg *iarg_0, sbyte *oarg_1)
        {
            try
            {
				if (GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Tasks.TimephasedDataType var)
            	{
                	*oarg_1 = (sbyte)var;
                	return 1;
				}
				
				return default;
            }
            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, sbyte *oarg_1  )
        {
            try
            {
				// Same test as btp_CastTo, but starting from an object handle instead of a
				// variant.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TimephasedDataType var)
            	{
                	*oarg_1 = (sbyte)var;
                	return 1;
				}
				
				return default;
            }
            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0 )
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TimephasedDataType)
            	return 1;
					
			return default;
        }

        /// <summary>
        /// Unboxes with a hard cast. A handle to any other type throws, the exception is reported,
        /// and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, sbyte *oarg_1)
        {
            try
            {
                *oarg_1 = (sbyte)(Aspose.Tasks.TimephasedDataType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The sbyte is cast to the enum without validation, so even a value that matches no named
        /// member is boxed and returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(sbyte self, nint *oarg_0  )
        {
            try
            {
                var tmpSelf = (Aspose.Tasks.TimephasedDataType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmpSelf);
                return 1;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TimephasedDataType));
                return 1;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to the runtime type of the enum value. That type is TimephasedDataType
        /// for every sbyte, so the result does not depend on the value of self.
        /// </summary>
        public unsafe static int btp_GetType(sbyte self, nint *oarg_0  )
        {
            try
            {
                var tmpSelf = (Aspose.Tasks.TimephasedDataType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmpSelf.GetType());
                return 1;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
