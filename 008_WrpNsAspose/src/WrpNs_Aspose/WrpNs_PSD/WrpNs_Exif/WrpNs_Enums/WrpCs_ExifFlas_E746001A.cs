/*
 * Exposes the ExifFlash enum to a host as a plain Int32 on one side and GenericMarshaler handles
 * on the other. An incoming VariantArg or handle is resolved to a boxed object, tested against the
 * enum, and its integer value is written through the output pointer. In the other direction, an
 * integer is cast back to the enum and boxed into a handle. Every method except btp_IsAssignable
 * catches exceptions and reports those other than PyInterruptContextException. The cast methods
 * return 1, 0 or -1 for match, no match or error, and the rest return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{

	using System;
	using Aspose.WrpGen.Interop;

	// Enum WRAPPER_FOR: W_Const.Enum.ENUM_ExifFlash

	// Enum WRAPPER_FOR: W_Const.E.E_Cpp_CsOut.EE_CS_71000000@ExifFlash@e_N_Aspose.PSD.Exif.Enums@

	// Enum WRAPPER_FOR: W_Const.E.EE@ExifFlash@e_N_Aspose.PSD.Exif.Enums@
	public static class WrpCs_ExifFlas_E746001A
	{
		/// <summary>
		/// Writes the Int32 and returns 1 for a boxed ExifFlash. It returns 0 for null or another
		/// type and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifFlash)
				{
					Aspose.PSD.Exif.Enums.ExifFlash ds_v9 = ((Aspose.PSD.Exif.Enums.ExifFlash)ds_R0);
					*oarg_1 = ((Int32)ds_v9);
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
		/// Has the same result codes as btp_CastTo; the input is a handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1)
		{
			Aspose.PSD.Exif.Enums.ExifFlash ds_v8;
			Aspose.PSD.Exif.Enums.ExifFlash ds_v10;
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifFlash)
				{
					ds_v10 = ((Aspose.PSD.Exif.Enums.ExifFlash)ds_R0);
					ds_v8 = ds_v10;
					*oarg_1 = ((Int32)ds_v8);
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
		/// Has no exception handling, so errors from resolving the handle propagate out.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
	 
			 return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifFlash) ? 1 : 0;
	 

		} // btp_IsAssignable()

		/// <summary>
		/// Unboxing a null or mismatched object throws; the exception is reported and 0 is
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
		{
			try
			{
				
				*oarg_1 = ((Int32)((Aspose.PSD.Exif.Enums.ExifFlash)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Any Int32 casts to ExifFlash without a range check, so a combined or unnamed value such
		/// as 1000 is boxed as given.
		/// </summary>
		public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifFlash)self);
				//+Aspose.PSD.Exif.Enums.ExifFlash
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
				
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifFlash));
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
		/// The runtime type of the boxed value is always ExifFlash, the same Type btp_TypeOf
		/// writes, whatever self holds.
		/// </summary>
		public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifFlash)self);
				//+Aspose.PSD.Exif.Enums.ExifFlash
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

	} // WrpCs_ExifFlas_E746001A


} // WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
