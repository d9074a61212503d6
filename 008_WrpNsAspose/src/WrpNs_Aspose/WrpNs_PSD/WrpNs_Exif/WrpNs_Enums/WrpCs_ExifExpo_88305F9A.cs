/*
 * Exposes the ExifExposureProgram enum to a host as a plain Int32 on one side and GenericMarshaler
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

	// Enum WRAPPER_FOR: W_Const.Enum.ENUM_ExifExposureProgram

	// Enum WRAPPER_FOR: W_Const.E.E_Cpp_CsOut.EE_CS_47000000@ExifExposureProgram@e_N_Aspose.PSD.Exif.Enums@

	// Enum WRAPPER_FOR: W_Const.E.EE@ExifExposureProgram@e_N_Aspose.PSD.Exif.Enums@
	public static class WrpCs_ExifExpo_88305F9A
	{
		/// <summary>
		/// Writes the Int32 and returns 1 only for a boxed ExifExposureProgram. Null or any other
		/// object gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifExposureProgram)
				{
					Aspose.PSD.Exif.Enums.ExifExposureProgram ds_v11 = ((Aspose.PSD.Exif.Enums.ExifExposureProgram)ds_R0);
					*oarg_1 = ((Int32)ds_v11);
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
		/// Uses the same 1, 0 and -1 scheme as btp_CastTo, with input from a handle resolved by
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1)
		{
			Aspose.PSD.Exif.Enums.ExifExposureProgram ds_v10;
			Aspose.PSD.Exif.Enums.ExifExposureProgram ds_v12;
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifExposureProgram)
				{
					ds_v12 = ((Aspose.PSD.Exif.Enums.ExifExposureProgram)ds_R0);
					ds_v10 = ds_v12;
					*oarg_1 = ((Int32)ds_v10);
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
		/// Has no try block, unlike its siblings, so exceptions from ToNotNullInstance are not
		/// reported here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
	 
			 return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifExposureProgram) ? 1 : 0;
	 

		} // btp_IsAssignable()

		/// <summary>
		/// Unboxing fails with an exception for null or a mismatched object; the exception is
		/// reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
		{
			try
			{
				
				*oarg_1 = ((Int32)((Aspose.PSD.Exif.Enums.ExifExposureProgram)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Any Int32 is accepted by the cast, so a value like 77 outside the named members is still
		/// boxed and returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifExposureProgram)self);
				//+Aspose.PSD.Exif.Enums.ExifExposureProgram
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
				
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifExposureProgram));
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
		/// The written Type is independent of self and identical to the one produced by btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifExposureProgram)self);
				//+Aspose.PSD.Exif.Enums.ExifExposureProgram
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

	} // WrpCs_ExifExpo_88305F9A


} // WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
