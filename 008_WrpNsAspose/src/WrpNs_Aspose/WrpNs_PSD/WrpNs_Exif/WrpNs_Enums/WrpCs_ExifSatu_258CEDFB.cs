/*
 * Maps the ExifSaturation enum onto an int-based native interface. Each entry point except
 * IsAssignable wraps its work in try/catch so that exceptions surface as return codes: the two
 * cast methods use 1, 0 and -1, and the rest use 1 and 0. Inbound methods copy the enum's number
 * into argOut_1, while outbound ones cast an int to ExifSaturation, marshal it or its Type, and
 * store the pointer in argOut_0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	using Aspose.WrpGen;
	using System;
	using Aspose.WrpGen.Interop;
	using Types = Aspose.PSD.Exif.Enums;
	public static class WrpCs_ExifSatu_258CEDFB {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToVarInstance(arg_0);
				if( ef_res is Types.ExifSaturation ) {
					var ef_cast = (Types.ExifSaturation)ef_res;
					*argOut_1 = (int)ef_cast;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ef_ex) {
				// The exception is handed to ExchangeHost.ReportException and not rethrown, so it
				// does not leave this method.
				ExchangeHost.ReportException(ef_ex); 
				return -1; } 
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToNotNullInstance( arg_0);
				if( ef_res is Types.ExifSaturation ) {
					Types.ExifSaturation ef_cast = (Types.ExifSaturation)ef_res;
					*argOut_1 = (int)ef_cast;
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
			
			if (!( GenericMarshaler.ToNotNullInstance(arg_0) is Types.ExifSaturation)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				// The unbox and the int conversion both happen inside the try, so a failure at
				// either point leaves argOut_1 untouched and returns 0.
				Aspose.PSD.Exif.Enums.ExifSaturation ef_res = (Types.ExifSaturation)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)ef_res;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } }
		
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var ef_res = GenericMarshaler.FromObjInstance((Types.ExifSaturation)arg_self);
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
				var ef_res = GenericMarshaler.FromObjInstance(typeof(Types.ExifSaturation));
				*argOut_0 = ef_res.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } 
		}
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				// Casting to ExifSaturation and calling GetType gives typeof(ExifSaturation) for
				// any int, so the value of arg_self does not change the result.
				var ef_res = GenericMarshaler.FromObjInstance(((Types.ExifSaturation)arg_self).GetType());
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
