/*
 * Lets the wrapper's host side convert BlendMode enum values to and from .NET through static
 * methods that pass raw pointers and return an Int32 status. The cast methods test the unwrapped
 * object with is and write its underlying int through an out pointer. btp_AsUniEnum boxes an int
 * as BlendMode and returns it wrapped. All methods other than btp_IsAssignable catch exceptions.
 * They report every non-interrupt exception and return a failure code.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE0060

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	/// <summary>
	/// A wrapping class for 'Aspose.Svg.Builder.BlendMode'; <br/>
	/// NOTE: the class and all its members are not intended for direct call from an application: this class
	/// is solely intended to serve the Wrapper
	/// </summary>
	public static class WrpCs_BlendMod_B9F99196
	{
		/// <summary>
		/// Returns +1 with the int written, 0 when the variant's object is not a BlendMode (null
		/// included), and -1 when an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.Svg.Builder.BlendMode var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.BlendMode)
					{
						// Only the numeric value crosses, so a member worth 5 is written as 5.
						var_0 = (Aspose.Svg.Builder.BlendMode)instance_0;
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
				// Non-interrupt exceptions are reported, then turned into -1.
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Same type test and codes as btp_CastTo, applied to a handle read through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				Aspose.Svg.Builder.BlendMode var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.BlendMode)
					{
						var_0 = (Aspose.Svg.Builder.BlendMode)instance_0;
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
		/// Has no exception handling, so a failure while reading the handle reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.BlendMode ? +1 : 0;
		}

		/// <summary>
		/// The cast is not preceded by a type test. A mismatch or null throws, is reported, and
		/// yields 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToObjInstance(arg_0);
					
    			*argOut_1 = (int)((Aspose.Svg.Builder.BlendMode)instance_0);    								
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
		/// Any int becomes a boxed BlendMode without a membership check before it is wrapped.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				obj_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.BlendMode)arg_self);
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

				obj_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.BlendMode));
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

				// Returns the BlendMode Type for every arg_self, the same as btp_TypeOf, since a
				// boxed enum reports its own enum type.
				obj_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Svg.Builder.BlendMode)arg_self).GetType());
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
