/*
 * Gives an unmanaged caller access to SVGTextPositioningElement: its five positioning properties
 * and the usual type tests and conversions. The property getters take a self handle, cast it to
 * the element type, read one property and return the marshalled result directly as an nint, with 0
 * on failure. The btp_ methods instead write a handle into an out pointer and return an int
 * status. In every try block, a PyInterruptContextException is swallowed quietly. Other exceptions
 * are passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpAPI = WrpNs_Aspose.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_Svg {
	public static class WrpCs_SVGTextP_74E62460 {
		/// <summary>
		/// Hard-casts self, reads X and returns a new handle for the value. If self is not a
		/// positioning element, the cast throws, is reported, and the method returns 0.
		/// </summary>
		public unsafe static nint get_X(nint arg_self) {
			try {
				// A null self handle that unwraps to null passes this cast, and the property read
				// below then throws, which is also caught.
				var arg_InS = (global::Aspose.Svg.SVGTextPositioningElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.X;
				var arg_RetIx = GenericMarshaler.FromObjInstance(arg_Out);
				return arg_RetIx;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Same flow as get_X for the Y property; 0 signals any failure.
		/// </summary>
		public unsafe static nint get_Y(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGTextPositioningElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Y;
				var arg_RetIx = GenericMarshaler.FromObjInstance(arg_Out);
				return arg_RetIx;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads Dx through the same cast, read and marshal sequence, returning 0 if any step
		/// throws.
		/// </summary>
		public unsafe static nint get_Dx(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGTextPositioningElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Dx;
				var arg_RetIx = GenericMarshaler.FromObjInstance(arg_Out);
				return arg_RetIx;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads Dy the same way; a failed cast or read ends in 0.
		/// </summary>
		public unsafe static nint get_Dy(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGTextPositioningElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Dy;
				var arg_RetIx = GenericMarshaler.FromObjInstance(arg_Out);
				return arg_RetIx;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reads Rotate and returns its marshalled handle, or 0 after an exception.
		/// </summary>
		public unsafe static nint get_Rotate(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGTextPositioningElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Rotate;
				var arg_RetIx = GenericMarshaler.FromObjInstance(arg_Out);
				return arg_RetIx;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// A null variant or any SVGTextPositioningElement returns 1 with a handle. Other types
		/// return 0, and exceptions return -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				} else if (argIn_0 is global::Aspose.Svg.SVGTextPositioningElement) {
					var inst = (global::Aspose.Svg.SVGTextPositioningElement)argIn_0;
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
		/// An as-cast maps a wrong type to 0. An exception, such as one from unwrapping, returns
		/// -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var arg_In = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGTextPositioningElement;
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
		/// Returns 1 or 0 only. Having no handler, it lets exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var arg_0in = GenericMarshaler.ToNotNullInstance(arg_0);
			var arg_Out = (arg_0in is global::Aspose.Svg.SVGTextPositioningElement);
			return arg_Out ? 1 : 0;
		}
		
		/// <summary>
		/// A direct cast throws on mismatch. The exception is reported and 0 is returned, so 0
		/// covers every failure and 1 means success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var arg_InQ = (global::Aspose.Svg.SVGTextPositioningElement)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 with a handle to the SVGTextPositioningElement Type, or 0 if marshalling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof(global::Aspose.Svg.SVGTextPositioningElement);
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
