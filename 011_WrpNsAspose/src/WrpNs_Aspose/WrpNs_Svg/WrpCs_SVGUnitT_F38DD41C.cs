/*
 * Bridges the SVGUnitTypes enum to an unmanaged caller, which holds enum values as plain ints. It
 * also hands out boxed enum objects and Type handles on request. The cast methods unwrap a handle
 * and, when it holds an SVGUnitTypes, write its underlying integer. AsUniEnum and GetType go the
 * other way: they box an int as the enum before marshalling it. Interrupt exceptions are swallowed
 * silently, and other exceptions are reported to ExchangeHost before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpAPI = WrpNs_Aspose.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_Svg {
	public static class WrpCs_SVGUnitT_F38DD41C {
		/// <summary>
		/// No null branch: a null variant is not an SVGUnitTypes, so it returns 0. A match writes
		/// the enum's integer and returns 1, and an exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 is global::Aspose.Svg.SVGUnitTypes) {
					var argIn_Eu0 = (global::Aspose.Svg.SVGUnitTypes)argIn_0;
					var eval = argIn_Eu0;
					*argOut_1 = (int)eval;
					return 1;
				} else return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Tests the unwrapped object with is, since an as-cast cannot target a value-type enum.
		/// The codes are 1 on a match, 0 on a mismatch and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
			try {
				var argIn_As0in = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argIn_As0in is global::Aspose.Svg.SVGUnitTypes) {
					var argIn_Eu0 = (global::Aspose.Svg.SVGUnitTypes)argIn_As0in;
					var eval = argIn_Eu0;
					*argOut_1 = (int)eval;
					return 1;
				} else return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns only 1 or 0. With no try block, exceptions from unwrapping reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var arg_0in = GenericMarshaler.ToNotNullInstance(arg_0);
			var arg_Out = (arg_0in is global::Aspose.Svg.SVGUnitTypes);
			return arg_Out ? 1 : 0;
		}
		
		/// <summary>
		/// Unboxes directly, so a null or a different type throws, is reported and returns 0.
		/// Success writes the integer value and returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				var arg_InQ = (global::Aspose.Svg.SVGUnitTypes)GenericMarshaler.ToObjInstance(arg_0);
				var arg_Out = arg_InQ;
				*argOut_1 = (int)arg_Out;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Any int converts to SVGUnitTypes, even one with no named member. For example, 2 becomes
		/// a boxed enum holding 2, which is then marshalled into the out handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var argOut_As = (object)((global::Aspose.Svg.SVGUnitTypes)arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(argOut_As).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the SVGUnitTypes Type object into a handle, returning 1, or 0 if marshalling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof(global::Aspose.Svg.SVGUnitTypes);
				var argOut_TypeOf = (object)inst;
				*argOut_0 = GenericMarshaler.FromObjInstance(argOut_TypeOf).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxes the int as SVGUnitTypes first, so GetType reports the enum type rather than Int32.
		/// It returns 1 on success and 0 on an exception.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				var argOut_As = (object)((global::Aspose.Svg.SVGUnitTypes)arg_self);
				var inst = ((object)argOut_As).GetType();
				var argOut_As_GetT = (object)inst;
				*argOut_0 = GenericMarshaler.FromObjInstance(argOut_As_GetT).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class
} // ns
