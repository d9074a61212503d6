/*
 * Moves BaseLineShift enum values across the wrapper boundary through static entry points that
 * take raw pointers and give back an Int32 status. The cast methods check the unwrapped object's
 * type and write its underlying int through an out pointer. btp_AsUniEnum boxes an incoming int as
 * the enum and returns a wrapped pointer. btp_TypeOf and btp_GetType both return the BaseLineShift
 * Type. Exceptions are caught in all methods except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE0060

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	/// <summary>
	/// A wrapping class for 'Aspose.Svg.Builder.BaseLineShift'; <br/>
	/// NOTE: the class and all its members are not intended for direct call from an application: this class
	/// is solely intended to serve the Wrapper
	/// </summary>
	public static class WrpCs_BaseLine_10B0052B
	{
		/// <summary>
		/// Returns +1 on a match with the int written, 0 for null or any other type with nothing
		/// written, and -1 if an exception occurred.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.Svg.Builder.BaseLineShift var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.BaseLineShift)
					{
						// A member with value 2 is written to *argOut_1 as 2, because only the
						// underlying int is passed on.
						var_0 = (Aspose.Svg.Builder.BaseLineShift)instance_0;
					}						
					else
						return 0;
    			}					
    			*argOut_1 = (int)var_0;
    			return +1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt exceptions return -1 and are not reported.
				return -1;
			}	
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Reads an object handle with ToNotNullInstance, then follows the same type test and
		/// return codes as btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				Aspose.Svg.Builder.BaseLineShift var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.BaseLineShift)
					{
						var_0 = (Aspose.Svg.Builder.BaseLineShift)instance_0;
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
		/// Returns 1 or 0 from an is test. Any exception raised while reading the handle
		/// propagates, since nothing here catches it.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.BaseLineShift ? +1 : 0;
		}

		/// <summary>
		/// There is no type test before the cast. Null or a foreign object throws, the exception is
		/// reported, and 0 is returned.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToObjInstance(arg_0);
					
    			*argOut_1 = (int)((Aspose.Svg.Builder.BaseLineShift)instance_0);    								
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
		/// Casts any int to BaseLineShift, including values with no named member, then boxes and
		/// wraps it.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				obj_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.BaseLineShift)arg_self);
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

				obj_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.BaseLineShift));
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

				// Because a boxed enum reports its enum type, this returns the BaseLineShift Type
				// for every arg_self.
				obj_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Svg.Builder.BaseLineShift)arg_self).GetType());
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
