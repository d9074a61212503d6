/*
 * Gives the wrapper's host side access to the AspectRatioAlign enum through static methods that
 * exchange raw pointers and return an Int32 status. Outward, a host object is unwrapped, checked
 * with is, and its underlying int is written through an out pointer. Inward, btp_AsUniEnum boxes
 * an int as the enum and hands back a wrapped pointer. All methods except btp_IsAssignable catch
 * exceptions. Non-interrupt exceptions are reported through ExchangeHost before the failure code
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE0060

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	/// <summary>
	/// A wrapping class for 'Aspose.Svg.Builder.AspectRatioAlign'; <br/>
	/// NOTE: the class and all its members are not intended for direct call from an application: this class
	/// is solely intended to serve the Wrapper
	/// </summary>
	public static class WrpCs_AspectRa_172CEDA9
	{
		/// <summary>
		/// Returns +1 with the int written, 0 when the variant's object is null or another type,
		/// and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToVarInstance(arg_0);
				Aspose.Svg.Builder.AspectRatioAlign var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AspectRatioAlign)
					{
						// Only the int reaches the host, so a member whose value is 4 is written
						// as 4.
						var_0 = (Aspose.Svg.Builder.AspectRatioAlign)instance_0;
					}						
					else
						return 0;
    			}					
    			*argOut_1 = (int)var_0;
    			return +1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is turned into -1 without being reported.
				return -1;
			}	
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo, but from an object handle through ToNotNullInstance.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				Aspose.Svg.Builder.AspectRatioAlign var_0;
				{
			
					if (instance_0 is Aspose.Svg.Builder.AspectRatioAlign)
					{
						var_0 = (Aspose.Svg.Builder.AspectRatioAlign)instance_0;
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
		/// This check is not wrapped in a try block, so exceptions from ToNotNullInstance reach the
		/// caller unchanged.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.AspectRatioAlign ? +1 : 0;
		}

		/// <summary>
		/// Casts without testing the type first. Null or a non-AspectRatioAlign object throws,
		/// which is reported and gives 0, so 0 is the only failure code here.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object instance_0 = GenericMarshaler.ToObjInstance(arg_0);
					
    			*argOut_1 = (int)((Aspose.Svg.Builder.AspectRatioAlign)instance_0);    								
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
		/// Any int is accepted because an enum cast does not check membership. The boxed value is
		/// wrapped and its pointer is written out.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				IGenericObjTypeWrapper obj_0; // out

				obj_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.AspectRatioAlign)arg_self);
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

				obj_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.AspectRatioAlign));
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

				// Boxing and GetType give the AspectRatioAlign type for every arg_self, matching
				// btp_TypeOf.
				obj_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Svg.Builder.AspectRatioAlign)arg_self).GetType());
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
