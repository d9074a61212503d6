/*
 * Exposes the ExifCustomRendered enum to a host as a plain Int32 on one side and GenericMarshaler
 * handles on the other. An incoming VariantArg or handle is resolved to a boxed object, tested
 * against the enum, and its integer value is written through the output pointer. In the other
 * direction, an integer is cast back to the enum and boxed into a handle. Every method except
 * btp_IsAssignable catches exceptions and reports those other than PyInterruptContextException.
 * The cast methods return 1, 0 or -1 for match, no match or error, and the rest return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{

	using System;
	using Aspose.WrpGen.Interop;

	// Enum WRAPPER_FOR: W_Const.Enum.ENUM_ExifCustomRendered

	// Enum WRAPPER_FOR: W_Const.E.E_Cpp_CsOut.EE_CS_39000000@ExifCustomRendered@e_N_Aspose.PSD.Exif.Enums@

	// Enum WRAPPER_FOR: W_Const.E.EE@ExifCustomRendered@e_N_Aspose.PSD.Exif.Enums@
	public static class WrpCs_ExifCust_17DA6CD0
	{
		/// <summary>
		/// Writes the Int32 and returns 1 for a boxed ExifCustomRendered. It returns 0 for null or
		/// any other type and -1 after a caught exception, so the caller must tell no match apart
		/// from error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifCustomRendered)
				{
					Aspose.PSD.Exif.Enums.ExifCustomRendered ds_v7 = ((Aspose.PSD.Exif.Enums.ExifCustomRendered)ds_R0);
					*oarg_1 = ((Int32)ds_v7);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				
				return -1;
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return -1;
			}
		} // btp_CastTo()

		/// <summary>
		/// Follows the same rules as btp_CastTo but resolves a handle with ToNotNullInstance; the
		/// two locals hold the same value.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1)
		{
			Aspose.PSD.Exif.Enums.ExifCustomRendered ds_v6;
			Aspose.PSD.Exif.Enums.ExifCustomRendered ds_v8;
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifCustomRendered)
				{
					ds_v8 = ((Aspose.PSD.Exif.Enums.ExifCustomRendered)ds_R0);
					ds_v6 = ds_v8;
					*oarg_1 = ((Int32)ds_v6);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				
				return -1;
			}
			catch (Exception ec)
			{
				ExchangeHost.ReportException(ec);
				return -1;
			}
		} // btp_CastAs()

		/// <summary>
		/// Returns 1 or 0 without a try block, so exceptions from resolving the handle escape to
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
	 
			 return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifCustomRendered) ? 1 : 0;
	 

		} // btp_IsAssignable()

		/// <summary>
		/// Unboxing throws for null or an object of another type; the exception is reported and the
		/// method returns 0, leaving the output unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
		{
			try
			{
				
				*oarg_1 = ((Int32)((Aspose.PSD.Exif.Enums.ExifCustomRendered)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			
			}
			catch (PyInterruptContextException)
			{
				return 0;	// Already handled		
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return 0;
			}
		} //btp_ReInterpretObj()

		/// <summary>
		/// The int-to-enum cast accepts any Int32, so an unnamed value such as 5 still produces a
		/// boxed handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifCustomRendered)self);
				//+Aspose.PSD.Exif.Enums.ExifCustomRendered
				*oarg_0 = GenericMarshaler.FromObjInstance(_loc_);
				return 1;
			
			}
			catch (PyInterruptContextException)
			{
				return 0;	// Already handled		
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return 0;
			}
		} //btp_AsUniEnum()

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			
			try
			{
				
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifCustomRendered));
				return 1;
			
			}
			catch (PyInterruptContextException)
			{
				return 0;	// Already handled		
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return 0;
			}
		} //btp_TypeOf()

		/// <summary>
		/// Self is boxed only to ask for its runtime type, which is always ExifCustomRendered,
		/// matching btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifCustomRendered)self);
				//+Aspose.PSD.Exif.Enums.ExifCustomRendered
				*oarg_0 = GenericMarshaler.FromObjInstance(_loc_.GetType());
				return 1;
			
			}
			catch (PyInterruptContextException)
			{
				return 0;	// Already handled		
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return 0;
			}
		} //btp_GetType()

	} // WrpCs_ExifCust_17DA6CD0


} // WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
