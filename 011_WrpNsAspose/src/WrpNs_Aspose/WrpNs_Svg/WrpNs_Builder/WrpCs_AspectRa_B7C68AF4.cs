/*
 * Carries AspectRatioScaling values between the wrapper's host side and .NET through static
 * pointer-based entry points that return an Int32 status. The type-test cast methods write the
 * value's underlying int through an out pointer. btp_AsUniEnum turns an int back into a boxed enum
 * inside a wrapped object. Every method except btp_IsAssignable catches exceptions and maps them
 * to a failure code. Interrupt exceptions skip the ExchangeHost report.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE0060

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	/// <summary>
	/// A wrapping class for 'Aspose.Svg.Builder.AspectRatioScaling'; <br/>
	/// NOTE: the class and all its members are not intended for direct call from an application: this class
	/// is solely intended to serve the Wrapper
	/// </summary>
	public static class WrpCs_AspectRa_B7C68AF4
	{
		/// <summary>
		/// Returns +1 and writes the int on a match. It returns 0 when the variant holds any other
		/// type or null, and -1 when an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.Svg.Builder.AspectRatioScaling var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AspectRatioScaling)
					{
						// The cast writes the underlying int, so a member of value 1 becomes 1 on
						// the host side.
						var_0 = (Aspose.Svg.Builder.AspectRatioScaling)instance_0;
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
				// The exception is reported before -1 is returned, unlike the interrupt case just
				// above.
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle through ToNotNullInstance and returns +1, 0 or -1 with the same meanings
		/// as btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				Aspose.Svg.Builder.AspectRatioScaling var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AspectRatioScaling)
					{
						var_0 = (Aspose.Svg.Builder.AspectRatioScaling)instance_0;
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
		/// Gives 1 only for an AspectRatioScaling object. An exception while reading the handle is
		/// not caught here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.AspectRatioScaling ? +1 : 0;
		}

		/// <summary>
		/// The unboxing cast runs without a type test. A wrong type or null throws, is reported,
		/// and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToObjInstance(arg_0);
					
    			*argOut_1 = (int)((Aspose.Svg.Builder.AspectRatioScaling)instance_0);    								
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
		/// An int such as 99 is still cast and wrapped even if no member has that value, since C#
		/// does not range-check enum casts.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				obj_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.AspectRatioScaling)arg_self);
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

				obj_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.AspectRatioScaling));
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

				// The boxed enum reports AspectRatioScaling as its type whatever the int, so this
				// returns the same Type as btp_TypeOf.
				obj_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Svg.Builder.AspectRatioScaling)arg_self).GetType());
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
