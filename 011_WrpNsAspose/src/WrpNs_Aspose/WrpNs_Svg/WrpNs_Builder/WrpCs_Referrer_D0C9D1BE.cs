/*
 * Exposes the ReferrerPolicy enum to native callers, who see its values as Int32. The btp_
 * functions convert a marshaled object to that integer, test whether a handle holds the enum, box
 * an integer back into an enum object and return the enum's Type. CastTo and CastAs return 1 on
 * success, 0 on no match and -1 on an exception; the remaining functions return 1 on success and 0
 * after an exception.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
	public static class WrpCs_Referrer_D0C9D1BE {
		
		/// <summary>
		/// A null or differently typed variant fails the pattern test, so 0 is returned and
		/// argOut_1 stays untouched.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
			try {
				Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if( varArg_0 is global::Aspose.Svg.Builder.ReferrerPolicy) { global::Aspose.Svg.Builder.ReferrerPolicy res_local = (global::Aspose.Svg.Builder.ReferrerPolicy)varArg_0; *argOut_1 = (Int32)res_local; return 1; }
				return 0;
				
			} 
			catch (PyInterruptContextException) { return -1; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// ToNotNullInstance resolves the handle first; only a ReferrerPolicy writes its Int32
		/// value out.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
			try {
				Object tmp_nnull_0;
				if( (tmp_nnull_0 = (GenericMarshaler.ToNotNullInstance(arg_0))) is global::Aspose.Svg.Builder.ReferrerPolicy) { global::Aspose.Svg.Builder.ReferrerPolicy res_local = (global::Aspose.Svg.Builder.ReferrerPolicy)tmp_nnull_0; *argOut_1 = (Int32)res_local; return 1; }
				return 0;
				
			} 
			catch (PyInterruptContextException) { return -1; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if( GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.ReferrerPolicy) { return 1; }
			return 0;
		}

		/// <summary>
		/// A direct unboxing cast with no type test: a mismatch or null throws, is reported, and
		/// gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
			try {
				*argOut_1 = (Int32)(global::Aspose.Svg.Builder.ReferrerPolicy)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Any Int32 converts without a range check, so values outside the named members still
		/// produce a boxed ReferrerPolicy handle.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.ReferrerPolicy)arg_self).ToPointer();
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.ReferrerPolicy)).ToPointer();
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// GetType on the enum value yields the ReferrerPolicy Type, matching btp_TypeOf.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.ReferrerPolicy)arg_self).GetType()).ToPointer();
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
