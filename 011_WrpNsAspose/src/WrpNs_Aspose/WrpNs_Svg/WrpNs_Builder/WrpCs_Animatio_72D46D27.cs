/*
 * Bridges the AnimationFill enum to the wrapper's host side. Each static method takes pointers,
 * reports its status as an Int32, and moves the enum as its underlying int. In the cast methods
 * the int goes outward after an is test; in btp_AsUniEnum it comes inward and is boxed and
 * wrapped. Exceptions are caught everywhere except btp_IsAssignable. Interrupt exceptions return
 * the failure code silently, and all others are reported first.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE0060

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	/// <summary>
	/// A wrapping class for 'Aspose.Svg.Builder.AnimationFill'; <br/>
	/// NOTE: the class and all its members are not intended for direct call from an application: this class
	/// is solely intended to serve the Wrapper
	/// </summary>
	public static class WrpCs_Animatio_72D46D27
	{
		/// <summary>
		/// +1 means the int was written, 0 means the variant held something other than an
		/// AnimationFill, and -1 means an exception. A status of 0 leaves *argOut_1 untouched.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.Svg.Builder.AnimationFill var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AnimationFill)
					{
						// The value written is the member's underlying int, so a member worth 2
						// arrives as 2.
						var_0 = (Aspose.Svg.Builder.AnimationFill)instance_0;
					}						
					else
						return 0;
    			}					
    			*argOut_1 = (int)var_0;
    			return +1;
			}
			catch (PyInterruptContextException)
			{
				// Errors give -1 in the cast methods, kept apart from the 0 of a plain type
				// mismatch.
				return -1;
			}	
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle read with ToNotNullInstance, but otherwise follows the same steps
		/// and return codes as btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				Aspose.Svg.Builder.AnimationFill var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AnimationFill)
					{
						var_0 = (Aspose.Svg.Builder.AnimationFill)instance_0;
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
		/// Returns 1 for an AnimationFill and 0 for anything else. Without a try block, an
		/// exception while reading the handle propagates to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.AnimationFill ? +1 : 0;
		}

		/// <summary>
		/// The status here is only +1 or 0. A null or foreign object makes the unboxing cast throw,
		/// which is reported and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToObjInstance(arg_0);
					
    			*argOut_1 = (int)((Aspose.Svg.Builder.AnimationFill)instance_0);    								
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
		/// For arg_self = 7 the result wraps a boxed AnimationFill of value 7, even if no member
		/// has that value.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				obj_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.AnimationFill)arg_self);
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

				obj_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.AnimationFill));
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

				// Returns the same Type as btp_TypeOf for any arg_self, because a boxed enum
				// always reports its enum type.
				obj_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Svg.Builder.AnimationFill)arg_self).GetType());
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
