/*
 * Exposes the PointerEvents enum to native callers, who see its values as Int32. The btp_
 * functions convert a marshaled object to that integer and test whether a handle holds the enum.
 * They also go the other way, boxing an integer back into an enum object or returning the enum's
 * Type. CastTo and CastAs return 1 on success, 0 on no match and -1 on an exception; the others
 * return 1 or 0.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
	public static class WrpCs_PointerE_773E357A {
		
		/// <summary>
		/// No null branch: a null variant is not a PointerEvents, so it yields 0 rather than
		/// success.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
			try {
				Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// The enum is written as its Int32 value, so the native side only ever handles the
				// integer form of PointerEvents.
				if( varArg_0 is global::Aspose.Svg.Builder.PointerEvents) { global::Aspose.Svg.Builder.PointerEvents res_local = (global::Aspose.Svg.Builder.PointerEvents)varArg_0; *argOut_1 = (Int32)res_local; return 1; }
				return 0;
				
			} 
			catch (PyInterruptContextException) { return -1; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
			try {
				Object tmp_nnull_0;
				if( (tmp_nnull_0 = (GenericMarshaler.ToNotNullInstance(arg_0))) is global::Aspose.Svg.Builder.PointerEvents) { global::Aspose.Svg.Builder.PointerEvents res_local = (global::Aspose.Svg.Builder.PointerEvents)tmp_nnull_0; *argOut_1 = (Int32)res_local; return 1; }
				return 0;
				
			} 
			catch (PyInterruptContextException) { return -1; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if( GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.PointerEvents) { return 1; }
			return 0;
		}

		/// <summary>
		/// Unboxes directly, so a handle to another type throws InvalidCastException and a null
		/// object throws NullReferenceException; both are reported and give 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
			try {
				*argOut_1 = (Int32)(global::Aspose.Svg.Builder.PointerEvents)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casting an Int32 to an enum never range-checks in C#, so any integer, named member or
		/// not, becomes a PointerEvents value and is boxed into a handle.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.PointerEvents)arg_self).ToPointer();
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.PointerEvents)).ToPointer();
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// GetType on the enum value yields the PointerEvents Type, so this returns the same Type
		/// as btp_TypeOf.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PointerEvents)arg_self).GetType()).ToPointer();
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
