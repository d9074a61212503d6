/*
 * Bridges the ExifGainControl enum to native callers, which pass values as int and receive results
 * through pointers plus an int status. CastTo reads a VariantArg, while CastAs and IsAssignable
 * resolve an IntPtr handle with ToNotNullInstance, and both casts test the type before writing. A
 * -1 from the casts signals an exception, whereas the remaining try-wrapped methods use 0 for
 * that. Interrupt exceptions are caught silently, and others are reported through ExchangeHost
 * before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums {
	using Aspose.WrpGen;
	using System;
	using Aspose.WrpGen.Interop;
	using Types = Aspose.PSD.Exif.Enums;
	public static class WrpCs_ExifGain_5FE81A31 {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var ef_res = GenericMarshaler.ToVarInstance(arg_0);
				// A boxed plain int fails this test even when its number matches a member, since
				// is requires the enum type itself.
				if( ef_res is Types.ExifGainControl ) {
					var ef_cast = (Types.ExifGainControl)ef_res;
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
				if( ef_res is Types.ExifGainControl ) {
					Types.ExifGainControl ef_cast = (Types.ExifGainControl)ef_res;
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
		/// <summary>
		/// There is no try block here, so an exception raised while resolving the handle is not
		/// turned into a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			
			if (!( GenericMarshaler.ToNotNullInstance(arg_0) is Types.ExifGainControl)) {
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.PSD.Exif.Enums.ExifGainControl ef_res = (Types.ExifGainControl)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)ef_res;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } }
		
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var ef_res = GenericMarshaler.FromObjInstance((Types.ExifGainControl)arg_self);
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
				var ef_res = GenericMarshaler.FromObjInstance(typeof(Types.ExifGainControl));
				*argOut_0 = ef_res.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ef_ex) {
				ExchangeHost.ReportException(ef_ex); 
				return 0; } 
		}
		/// <summary>
		/// The Type produced is the same one btp_TypeOf gives, because GetType on an enum value
		/// yields its enum type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				var ef_res = GenericMarshaler.FromObjInstance(((Types.ExifGainControl)arg_self).GetType());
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
