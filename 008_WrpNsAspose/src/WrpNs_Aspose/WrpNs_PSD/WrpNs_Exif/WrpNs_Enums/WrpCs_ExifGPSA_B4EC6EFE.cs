/*
 * Lets native code test, convert and describe ExifGPSAltitudeRef values through pointer-based
 * entry points that return status codes rather than throwing. The enum travels as one byte, so
 * each out parameter that carries its value is a byte*. The two cast methods answer 1 on a match,
 * 0 on another type and -1 after an exception, while the other try-wrapped methods answer 1 or 0.
 * PyInterruptContextException is swallowed without being reported, and any other exception first
 * goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	using Aspose.WrpGen;
	using System;
	using Aspose.WrpGen.Interop;
	using Types = Aspose.PSD.Exif.Enums;
	public static class WrpCs_ExifGPSA_B4EC6EFE {
		public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToVarInstance(arg_0);
				if( ef_res is Types.ExifGPSAltitudeRef ) {
					var ef_cast = (Types.ExifGPSAltitudeRef)ef_res;
					*argOut_1 = (byte)ef_cast;
					// The byte is written only on this path, so after a 0 or -1 result the
					// caller's buffer keeps whatever it held before.
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return -1; } 
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToNotNullInstance( arg_0);
				if( ef_res is Types.ExifGPSAltitudeRef ) {
					Types.ExifGPSAltitudeRef ef_cast = (Types.ExifGPSAltitudeRef)ef_res;
					*argOut_1 = (byte)ef_cast;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return -1; } 
		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			
			if (!( GenericMarshaler.ToNotNullInstance(arg_0) is Types.ExifGPSAltitudeRef)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1) {
			try {
				// This unboxes without a type test first, so a null or an object of another type
				// throws inside the try and the method answers 0.
				Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef ef_res = (Types.ExifGPSAltitudeRef)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (byte)ef_res;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } }
		
		public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0) {
			try {
				// Any byte converts: an input of 7 becomes an enum holding 7 whether or not a
				// member has that number.
				var ef_res = GenericMarshaler.FromObjInstance((Types.ExifGPSAltitudeRef)arg_self);
				*argOut_0 = ef_res.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } 
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var ef_res = GenericMarshaler.FromObjInstance(typeof(Types.ExifGPSAltitudeRef));
				*argOut_0 = ef_res.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } 
		}
		public static unsafe int btp_GetType(byte arg_self, void** argOut_0) {
			try {
				var ef_res = GenericMarshaler.FromObjInstance(((Types.ExifGPSAltitudeRef)arg_self).GetType());
				*argOut_0 = ef_res.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } 
		}
	}
}
