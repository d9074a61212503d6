/*
 * Exposes type tests and conversions for SVGTSpanElement to an unmanaged caller that passes
 * marshalled handles and receives results through out pointers. Each entry point unwraps its
 * argument with GenericMarshaler, checks or casts it against the element type, and on success
 * writes a fresh handle built by FromObjInstance. Status is an int. A PyInterruptContextException
 * is swallowed silently. Any other exception is passed to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpAPI = WrpNs_Aspose.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_Svg {
	public static class WrpCs_SVGTSpan_C89313D8 {
		/// <summary>
		/// Returns 1 when the variant is null or an SVGTSpanElement, writing a null or element
		/// handle. Returns 0 for any other type, and -1 when something throws.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				} else if (argIn_0 is global::Aspose.Svg.SVGTSpanElement) {
					var inst = (global::Aspose.Svg.SVGTSpanElement)argIn_0;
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
		/// The as-cast turns a wrong type into 0 instead of an exception. A thrown exception, for
		/// example from unwrapping, gives -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var arg_In = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGTSpanElement;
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
		/// Returns only 1 or 0, and has no try block, so anything thrown while unwrapping reaches
		/// the caller unchanged.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var arg_0in = GenericMarshaler.ToNotNullInstance(arg_0);
			var arg_Out = (arg_0in is global::Aspose.Svg.SVGTSpanElement);
			return arg_Out ? 1 : 0;
		}
		
		/// <summary>
		/// Casts without testing first, so a mismatched type throws, is reported and yields 0. Here
		/// 0 is the only failure code and 1 means success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var arg_InQ = (global::Aspose.Svg.SVGTSpanElement)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to the Type object for SVGTSpanElement, returning 1, or 0 if marshalling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof(global::Aspose.Svg.SVGTSpanElement);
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
