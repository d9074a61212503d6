/*
 * Exposes the ExifFileSource enum to a host as a single Byte on one side and GenericMarshaler
 * handles on the other. An incoming object is tested against the enum and its value is narrowed
 * through Int32 to Byte. An incoming Byte is widened to Int32 and then cast to the enum. Every
 * method except btp_IsAssignable catches exceptions and reports those other than
 * PyInterruptContextException. The cast methods return 1, 0 or -1 for match, no match or error,
 * and the rest return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
{

	using System;
	using Aspose.WrpGen.Interop;

	// Enum WRAPPER_FOR: W_Const.Enum.ENUM_ExifFileSource

	// Enum WRAPPER_FOR: W_Const.E.E_Cpp_CsOut.EE_CS_83000000@ExifFileSource@e_N_Aspose.PSD.Exif.Enums@

	// Enum WRAPPER_FOR: W_Const.E.EE@ExifFileSource@e_N_Aspose.PSD.Exif.Enums@
	public static class WrpCs_ExifFile_AC64B2D8
	{
		/// <summary>
		/// Returns 1 for a boxed ExifFileSource, 0 for null or another type, and -1 after a caught
		/// exception. The Int32-to-Byte step keeps only the low 8 bits in the default unchecked
		/// context, so 300 would arrive as 44.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Byte* oarg_1)
		{
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifFileSource)
				{
					Aspose.PSD.Exif.Enums.ExifFileSource ds_v4 = ((Aspose.PSD.Exif.Enums.ExifFileSource)ds_R0);
					*oarg_1 = ((System.Byte)((Int32)ds_v4));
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
		/// Has the same codes and the same Byte narrowing as btp_CastTo, but starts from a handle
		/// resolved by ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, System.Byte* oarg_1)
		{
			Aspose.PSD.Exif.Enums.ExifFileSource ds_v3;
			Aspose.PSD.Exif.Enums.ExifFileSource ds_v5;
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ds_R0 is Aspose.PSD.Exif.Enums.ExifFileSource)
				{
					ds_v5 = ((Aspose.PSD.Exif.Enums.ExifFileSource)ds_R0);
					ds_v3 = ds_v5;
					*oarg_1 = ((System.Byte)((Int32)ds_v3));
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
		/// Catches nothing, so a throw from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
	 
			 return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.Enums.ExifFileSource) ? 1 : 0;
	 

		} // btp_IsAssignable()

		/// <summary>
		/// Unboxing throws for null or a mismatched object, which gives a reported exception and 0;
		/// a match is narrowed to Byte like the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, System.Byte* oarg_1)
		{
			try
			{
				
				*oarg_1 = ((System.Byte)((Int32)((Aspose.PSD.Exif.Enums.ExifFileSource)GenericMarshaler.ToObjInstance(iarg_0))));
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
		/// Self is widened to Int32 before the enum cast, so only values 0 to 255 can be produced.
		/// None of them is range-checked against the named members.
		/// </summary>
		public static unsafe int btp_AsUniEnum(System.Byte self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifFileSource)((Int32)self));
				//+Aspose.PSD.Exif.Enums.ExifFileSource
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
				
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.Enums.ExifFileSource));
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
		/// Self is boxed only to call GetType, so the Type written does not depend on the byte
		/// value and equals btp_TypeOf's result.
		/// </summary>
		public static unsafe int btp_GetType(System.Byte self, nint* oarg_0)
		{
			
			try
			{
				
				var _loc_= ((Aspose.PSD.Exif.Enums.ExifFileSource)((Int32)self));
				//+Aspose.PSD.Exif.Enums.ExifFileSource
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

	} // WrpCs_ExifFile_AC64B2D8


} // WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums
