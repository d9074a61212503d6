/*
 * Exposes type tests and conversions for SVGTextElement to an unmanaged caller that works with
 * marshalled handles and out pointers. Each method unwraps its input through GenericMarshaler,
 * checks or casts it against SVGTextElement, and on success stores a new handle from
 * FromObjInstance in the out slot. An int status is returned. An interrupt exception returns the
 * failure code without reporting. Other exceptions are first handed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpAPI = WrpNs_Aspose.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_Svg {
	public static class WrpCs_SVGTextE_CD81D44F {
		/// <summary>
		/// Three outcomes: 1 for a null variant or an SVGTextElement, 0 for a non-matching type, -1
		/// for a thrown exception. A null input succeeds and yields a null handle.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				} else if (argIn_0 is global::Aspose.Svg.SVGTextElement) {
					var inst = (global::Aspose.Svg.SVGTextElement)argIn_0;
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
		/// Uses an as-cast, so a wrong type returns 0 rather than throwing. Unlike CastTo, there is
		/// no null branch, and -1 marks an exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var arg_In = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGTextElement;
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
		/// Reports 1 only when the unwrapped object is an SVGTextElement. Without a try block,
		/// exceptions propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var arg_0in = GenericMarshaler.ToNotNullInstance(arg_0);
			var arg_Out = (arg_0in is global::Aspose.Svg.SVGTextElement);
			return arg_Out ? 1 : 0;
		}
		
		/// <summary>
		/// The hard cast throws on a wrong type; the handler reports it and returns 0, the same
		/// code used for every failure here.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var arg_InQ = (global::Aspose.Svg.SVGTextElement)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 with a handle to the SVGTextElement Type object, or 0 if marshalling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof(global::Aspose.Svg.SVGTextElement);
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
