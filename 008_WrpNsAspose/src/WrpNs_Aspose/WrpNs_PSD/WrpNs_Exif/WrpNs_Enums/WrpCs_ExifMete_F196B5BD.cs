/*
 * Wraps ExifMeteringMode for a native host: each static method takes raw pointers or an IntPtr
 * handle, does one conversion or type query, and reports through an int return. Enum values cross
 * as int. The checked casts and IsAssignable resolve the object first and compare its type, the
 * reinterpret path casts directly, and the last three methods marshal a value or a Type outward by
 * writing a pointer into argOut_0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	using Aspose.WrpGen;
	using System;
	using Aspose.WrpGen.Interop;
	using Types = Aspose.PSD.Exif.Enums;
	public static class WrpCs_ExifMete_F196B5BD {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToVarInstance(arg_0);
				if( ef_res is Types.ExifMeteringMode ) {
					var ef_cast = (Types.ExifMeteringMode)ef_res;
					*argOut_1 = (int)ef_cast;
					return 1;
				}
				// A result of 0 means the variant held something other than ExifMeteringMode,
				// including null, and is distinct from -1, which means an exception.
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
				if( ef_res is Types.ExifMeteringMode ) {
					Types.ExifMeteringMode ef_cast = (Types.ExifMeteringMode)ef_res;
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
			
			if (!( GenericMarshaler.ToNotNullInstance(arg_0) is Types.ExifMeteringMode)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The status here is only 1 or 0, so unlike btp_CastAs a caller cannot tell an interrupt
		/// apart from a failed cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.PSD.Exif.Enums.ExifMeteringMode ef_res = (Types.ExifMeteringMode)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)ef_res;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } }
		
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var ef_res = GenericMarshaler.FromObjInstance((Types.ExifMeteringMode)arg_self);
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
				// Needs no input value, because it marshals the Type object of ExifMeteringMode
				// itself.
				var ef_res = GenericMarshaler.FromObjInstance(typeof(Types.ExifMeteringMode));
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
				var ef_res = GenericMarshaler.FromObjInstance(((Types.ExifMeteringMode)arg_self).GetType());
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
