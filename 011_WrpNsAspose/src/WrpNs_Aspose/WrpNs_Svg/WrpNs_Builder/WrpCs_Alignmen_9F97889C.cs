/*
 * Lets the host side of the wrapper read and produce AlignmentBaseline values through static entry
 * points that take raw pointers and answer with an Int32 status. The enum crosses the boundary as
 * its underlying int. The cast methods unwrap a host object, test its type and write the int
 * through an out pointer. btp_AsUniEnum works the other way: it boxes an int into a wrapped
 * object. Every method except btp_IsAssignable catches exceptions and returns a failure code
 * instead of letting them escape.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE0060

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	/// <summary>
	/// A wrapping class for 'Aspose.Svg.Builder.AlignmentBaseline'; <br/>
	/// NOTE: the class and all its members are not intended for direct call from an application: this class
	/// is solely intended to serve the Wrapper
	/// </summary>
	public static class WrpCs_Alignmen_9F97889C
	{
		/// <summary>
		/// Returns +1 after writing the value and -1 when an exception was raised. It returns 0
		/// when the variant holds no AlignmentBaseline, and null also gives 0 because an is test
		/// fails on null.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.Svg.Builder.AlignmentBaseline var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AlignmentBaseline)
					{
						// The value goes out as its underlying int, so a member whose value is 3
						// is written as 3.
						var_0 = (Aspose.Svg.Builder.AlignmentBaseline)instance_0;
					}						
					else
						return 0;
    			}					
    			*argOut_1 = (int)var_0;
    			return +1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not reported; it only becomes the -1 failure code.
				return -1;
			}	
			catch (Exception exc)
			{
				// Every other exception goes to ExchangeHost.ReportException before -1 is
				// returned.
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Its results mean the same as in btp_CastTo, but the input is a plain object handle read
		/// through ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				Aspose.Svg.Builder.AlignmentBaseline var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AlignmentBaseline)
					{
						var_0 = (Aspose.Svg.Builder.AlignmentBaseline)instance_0;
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
		/// There is no try block here, so an exception raised while reading the handle is not
		/// caught by this method.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.AlignmentBaseline ? +1 : 0;
		}

		/// <summary>
		/// Failure is 0 here, and there is no separate wrong-type result. The unboxing cast throws
		/// on null or on any other type, and that exception is reported.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToObjInstance(arg_0);
					
    			*argOut_1 = (int)((Aspose.Svg.Builder.AlignmentBaseline)instance_0);    								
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
		/// A C# enum cast accepts any int, so a value that names no member is still boxed and
		/// wrapped.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				obj_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.AlignmentBaseline)arg_self);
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

				obj_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.AlignmentBaseline));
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

				// Boxing the enum and calling GetType yields the AlignmentBaseline type for every
				// int, which is the same Type that btp_TypeOf returns.
				obj_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Svg.Builder.AlignmentBaseline)arg_self).GetType());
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
