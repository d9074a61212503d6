/*
 * Exposes the ExifContrast enum to a host as a plain Int32 on one side and GenericMarshaler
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

	// Enum WRAPPER_FOR: W_Const.Enum.ENUM_ExifContrast

	// Enum WRAPPER_FOR: W_Const.E.E_Cpp_CsOut.EE_CS_5F000000@ExifContrast@e_N_Aspose.PSD.Exif.Enums@

	// Enum WRAPPER_FOR: W_Const.E.EE@ExifContrast@e_N_Aspose.PSD.Exif.Enums@
	public static class WrpCs_ExifCont_E5D563BA
	{
		/// <summary>
		/// Returns 1 with the Int32 written for a boxed ExifContrast. It returns 0 for null or
		/// another type, because is never matches null, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifContrast)
				{
					Aspose.PSD.Exif.Enums.ExifContrast ds_v5 = ((Aspose.PSD.Exif.Enums.ExifContrast)ds_R0);
					*oarg_1 = ((Int32)ds_v5);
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
		/// Has the same three-way result as btp_CastTo, but it starts from a handle resolved by
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1)
		{
			Aspose.PSD.Exif.Enums.ExifContrast ds_v4;
			Aspose.PSD.Exif.Enums.ExifContrast ds_v6;
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifContrast)
				{
					ds_v6 = ((Aspose.PSD.Exif.Enums.ExifContrast)ds_R0);
					ds_v4 = ds_v6;
					*oarg_1 = ((Int32)ds_v4);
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
		/// Catches nothing, so an exception from ToNotNullInstance propagates instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
	 
			 return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifContrast) ? 1 : 0;
	 

		} // btp_IsAssignable()

		/// <summary>
		/// A null or mismatched object makes the unboxing cast throw; that exception is reported
		/// and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
		{
			try
			{
				
				*oarg_1 = ((Int32)((Aspose.PSD.Exif.Enums.ExifContrast)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// No range check happens, so an integer outside the named members, such as 42, is boxed as
		/// ExifContrast all the same.
		/// </summary>
		public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifContrast)self);
				//+Aspose.PSD.Exif.Enums.ExifContrast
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
				
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifContrast));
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
		/// The Type written depends only on the enum, not on self, and is the same as the one from
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifContrast)self);
				//+Aspose.PSD.Exif.Enums.ExifContrast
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

	} // WrpCs_ExifCont_E5D563BA


} // WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
