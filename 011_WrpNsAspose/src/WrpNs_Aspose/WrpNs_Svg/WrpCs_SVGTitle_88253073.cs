/*
 * Exposes type tests and conversions for SVGTitleElement to an unmanaged caller through handles
 * and out pointers. Every method converts its argument with GenericMarshaler, tests or casts it
 * against SVGTitleElement, and on success writes a handle made by FromObjInstance. The method then
 * returns an int status. An interrupt exception is swallowed without a report. Any other exception
 * reaches ExchangeHost.ReportException before the failure code comes back.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpAPI = WrpNs_Aspose.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_Svg {
	public static class WrpCs_SVGTitle_88253073 {
		/// <summary>
		/// Null variants and SVGTitleElement instances both return 1, with a null or element
		/// handle. Other types return 0, and exceptions return -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				} else if (argIn_0 is global::Aspose.Svg.SVGTitleElement) {
					var inst = (global::Aspose.Svg.SVGTitleElement)argIn_0;
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
		/// Relies on an as-cast, so a type mismatch gives 0 without throwing. There is no null
		/// branch, and -1 marks an exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var arg_In = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGTitleElement;
				if (arg_In != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_In).ToPointer();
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
		/// Returns 1 when the object is an SVGTitleElement, else 0. No handler surrounds it, so
		/// exceptions escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var arg_0in = GenericMarshaler.ToNotNullInstance(arg_0);
			var arg_Out = (arg_0in is global::Aspose.Svg.SVGTitleElement);
			return arg_Out ? 1 : 0;
		}
		
		/// <summary>
		/// Casting directly means a wrong type throws; the handler reports it and returns 0, the
		/// only failure code here.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var arg_InQ = (global::Aspose.Svg.SVGTitleElement)GenericMarshaler.ToObjInstance(arg_0);
				var arg_Out = arg_InQ;
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_Out).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle to the SVGTitleElement Type object, or 0 on an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof(global::Aspose.Svg.SVGTitleElement);
				var argOut_TypeOf = inst;
				*argOut_0 = GenericMarshaler.FromObjInstance(argOut_TypeOf).ToPointer();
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
