/*
 * Gives native code typed access to ExifLightSource values, carried across as int. Callers can ask
 * whether a handle holds this enum (IsAssignable), try a checked conversion (CastTo, CastAs) or
 * force an unchecked one (ReInterpretObj), and can obtain a marshaled object for a value or for
 * the enum's Type. Results go through out pointers, and the int return is a status, with -1
 * marking an exception only in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	using Aspose.WrpGen;
	using System;
	using Aspose.WrpGen.Interop;
	using Types = Aspose.PSD.Exif.Enums;
	public static class WrpCs_ExifLigh_9A1B9D07 {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToVarInstance(arg_0);
				if( ef_res is Types.ExifLightSource ) {
					var ef_cast = (Types.ExifLightSource)ef_res;
					*argOut_1 = (int)ef_cast;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// The interrupt is not reported, unlike the general case below, yet the caller
				// sees the same -1 as for any other exception.
				return -1;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return -1; } 
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToNotNullInstance( arg_0);
				if( ef_res is Types.ExifLightSource ) {
					Types.ExifLightSource ef_cast = (Types.ExifLightSource)ef_res;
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
			
			if (!( GenericMarshaler.ToNotNullInstance(arg_0) is Types.ExifLightSource)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				// No is-check comes before this cast, so a null or mismatched object throws inside
				// the try and the method returns 0 with argOut_1 untouched.
				Aspose.PSD.Exif.Enums.ExifLightSource ef_res = (Types.ExifLightSource)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)ef_res;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } }
		
		/// <summary>
		/// The int is cast to ExifLightSource before marshaling, so FromObjInstance receives an
		/// enum value, not an int; an input of 3 becomes the enum value 3 even if no member is
		/// numbered 3.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var ef_res = GenericMarshaler.FromObjInstance((Types.ExifLightSource)arg_self);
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
				var ef_res = GenericMarshaler.FromObjInstance(typeof(Types.ExifLightSource));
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
				var ef_res = GenericMarshaler.FromObjInstance(((Types.ExifLightSource)arg_self).GetType());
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
