/*
 * Exposes the ExifColorSpace enum to a host as a plain Int32 on one side and GenericMarshaler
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

	// Enum WRAPPER_FOR: W_Const.Enum.ENUM_ExifColorSpace

	// Enum WRAPPER_FOR: W_Const.E.E_Cpp_CsOut.EE_CS_5F000000@ExifColorSpace@e_N_Aspose.PSD.Exif.Enums@

	// Enum WRAPPER_FOR: W_Const.E.EE@ExifColorSpace@e_N_Aspose.PSD.Exif.Enums@
	public static class WrpCs_ExifColo_D6C6BE4A
	{
		/// <summary>
		/// Writes the enum's Int32 value and returns 1 for a boxed ExifColorSpace. It returns 0 for
		/// null or any other type, because the is test is false for null, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifColorSpace)
				{
					Aspose.PSD.Exif.Enums.ExifColorSpace ds_v17 = ((Aspose.PSD.Exif.Enums.ExifColorSpace)ds_R0);
					*oarg_1 = ((Int32)ds_v17);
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
		/// Has the same result codes as btp_CastTo, but the object comes from a handle through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1)
		{
			Aspose.PSD.Exif.Enums.ExifColorSpace ds_v16;
			Aspose.PSD.Exif.Enums.ExifColorSpace ds_v18;
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifColorSpace)
				{
					ds_v18 = ((Aspose.PSD.Exif.Enums.ExifColorSpace)ds_R0);
					ds_v16 = ds_v18;
					*oarg_1 = ((Int32)ds_v16);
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
		/// Returns 1 or 0 with no exception handling, so a throw from ToNotNullInstance reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
	 
			 return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifColorSpace) ? 1 : 0;
	 

		} // btp_IsAssignable()

		/// <summary>
		/// Unboxing throws for null or for an object that cannot be unboxed to this enum; the
		/// exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
		{
			try
			{
				
				*oarg_1 = ((Int32)((Aspose.PSD.Exif.Enums.ExifColorSpace)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Casting an Int32 to an enum checks no range, so a value such as 99 with no named member
		/// still yields a boxed handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifColorSpace)self);
				//+Aspose.PSD.Exif.Enums.ExifColorSpace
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
				
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifColorSpace));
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
		/// Boxes the value only to call GetType, so the Type written is the same for every self and
		/// equals the one btp_TypeOf marshals.
		/// </summary>
		public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifColorSpace)self);
				//+Aspose.PSD.Exif.Enums.ExifColorSpace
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

	} // WrpCs_ExifColo_D6C6BE4A


} // WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
