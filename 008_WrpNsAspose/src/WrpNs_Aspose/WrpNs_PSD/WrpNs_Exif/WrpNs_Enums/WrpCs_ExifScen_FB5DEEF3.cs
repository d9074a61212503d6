/*
 * Connects ExifSceneCaptureType to native code through seven static entry points that work on int
 * values and raw pointers. An inbound caller uses IsAssignable or a cast to learn whether a handle
 * holds this enum and to read its number. The outbound path casts an int to the enum and hands
 * back a marshaled pointer. The methods share no state, so they can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	using Aspose.WrpGen;
	using System;
	using Aspose.WrpGen.Interop;
	using Types = Aspose.PSD.Exif.Enums;
	public static class WrpCs_ExifScen_FB5DEEF3 {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToVarInstance(arg_0);
				// For example, an object holding the ExifSceneCaptureType value 2 passes and
				// writes 2, while a string or a boxed int fails and returns 0.
				if( ef_res is Types.ExifSceneCaptureType ) {
					var ef_cast = (Types.ExifSceneCaptureType)ef_res;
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
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToNotNullInstance( arg_0);
				if( ef_res is Types.ExifSceneCaptureType ) {
					Types.ExifSceneCaptureType ef_cast = (Types.ExifSceneCaptureType)ef_res;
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
			
			// The test is negated: it returns 0 for a non-matching object and 1 otherwise, and
			// since there is no catch, exceptions from the lookup propagate to the caller.
			if (!( GenericMarshaler.ToNotNullInstance(arg_0) is Types.ExifSceneCaptureType)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.PSD.Exif.Enums.ExifSceneCaptureType ef_res = (Types.ExifSceneCaptureType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)ef_res;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } }
		
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				// The int is reinterpreted as ExifSceneCaptureType with no range check and then
				// marshaled, and the pointer form of the result is written to argOut_0.
				var ef_res = GenericMarshaler.FromObjInstance((Types.ExifSceneCaptureType)arg_self);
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
				var ef_res = GenericMarshaler.FromObjInstance(typeof(Types.ExifSceneCaptureType));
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
				var ef_res = GenericMarshaler.FromObjInstance(((Types.ExifSceneCaptureType)arg_self).GetType());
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
