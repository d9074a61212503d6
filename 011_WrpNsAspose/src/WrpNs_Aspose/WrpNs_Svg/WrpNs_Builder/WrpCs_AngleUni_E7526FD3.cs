/*
 * Converts between AngleUnits enum values and the wrapper's host side through static entry points
 * that take raw pointers and return an Int32 status. A value leaves as its underlying int through
 * an out pointer after a type test. It comes back in btp_AsUniEnum as an int that is boxed into a
 * wrapped object. btp_TypeOf and btp_GetType both hand out the AngleUnits Type. All methods except
 * btp_IsAssignable trap exceptions and return a status code.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE0060

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	/// <summary>
	/// A wrapping class for 'Aspose.Svg.Builder.AngleUnits'; <br/>
	/// NOTE: the class and all its members are not intended for direct call from an application: this class
	/// is solely intended to serve the Wrapper
	/// </summary>
	public static class WrpCs_AngleUni_E7526FD3
	{
		/// <summary>
		/// There are three results: +1 with the int written, 0 if the variant's object is null or
		/// not an AngleUnits, and -1 if anything threw.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.Svg.Builder.AngleUnits var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AngleUnits)
					{
						// Converting var_0 to int sends the member's numeric value, so a member
						// declared as 1 is written as 1.
						var_0 = (Aspose.Svg.Builder.AngleUnits)instance_0;
					}						
					else
						return 0;
    			}					
    			*argOut_1 = (int)var_0;
    			return +1;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is passed back as -1 without a call to
				// ExchangeHost.ReportException.
				return -1;
			}	
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Reads a plain object handle through ToNotNullInstance instead of a variant. Its results
		/// mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				Aspose.Svg.Builder.AngleUnits var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AngleUnits)
					{
						var_0 = (Aspose.Svg.Builder.AngleUnits)instance_0;
					}						
					else
						return 0;
    			}					
    			*argOut_1 = (int)var_0;
    			return +1;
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

		/// <summary>
		/// Returns 1 only when the handle's object is an AngleUnits. Nothing here catches an
		/// exception from reading the handle.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.AngleUnits ? +1 : 0;
		}

		/// <summary>
		/// The direct cast throws when the object is not an AngleUnits. A wrong type and an error
		/// therefore both end as a reported exception and a return of 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToObjInstance(arg_0);
					
    			*argOut_1 = (int)((Aspose.Svg.Builder.AngleUnits)instance_0);    								
    			return +1;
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

		/// <summary>
		/// The int is cast to AngleUnits without a range check, so any value is wrapped and
		/// returned, whether or not it names a defined member.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				obj_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.AngleUnits)arg_self);
				*argOut_0 = obj_0.ToPointer();					
				return +1;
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

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				obj_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.AngleUnits));
				*argOut_0 = obj_0.ToPointer();					
				return +1;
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

		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				// GetType on the boxed value is the AngleUnits type for every int, the same Type
				// that btp_TypeOf returns.
				obj_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Svg.Builder.AngleUnits)arg_self).GetType());
				*argOut_0 = obj_0.ToPointer();					
				return +1;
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
