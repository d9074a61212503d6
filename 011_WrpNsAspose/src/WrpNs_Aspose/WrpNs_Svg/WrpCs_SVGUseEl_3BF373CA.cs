/*
 * Gives an unmanaged caller access to SVGUseElement: five property getters plus the usual type
 * tests and conversions. Each getter casts the self handle to SVGUseElement, reads a property, and
 * returns the marshalled result as an nint, with 0 whenever anything throws. The btp_ methods
 * write handles through out pointers and return an int status. A PyInterruptContextException is
 * swallowed silently, while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpAPI = WrpNs_Aspose.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_Svg {
	public static class WrpCs_SVGUseEl_3BF373CA {
		/// <summary>
		/// Returns a handle for X after a hard cast of self. A wrong type or a failed read is
		/// reported unless it is an interrupt, and returns 0.
		/// </summary>
		public unsafe static nint get_X(nint arg_self) {
			try {
				// A self handle that unwraps to null passes this cast, but the property access
				// then throws and is caught below.
				var arg_InS = (global::Aspose.Svg.SVGUseElement)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Same cast, read and marshal sequence for Y, returning 0 on any exception.
		/// </summary>
		public unsafe static nint get_Y(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGUseElement)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Returns a handle for Width, or 0 when the cast or read throws.
		/// </summary>
		public unsafe static nint get_Width(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGUseElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Width;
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
		/// Returns a handle for Height, falling back to 0 after an exception.
		/// </summary>
		public unsafe static nint get_Height(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGUseElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Height;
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
		/// Returns a handle for the Href property, or 0 if any step throws.
		/// </summary>
		public unsafe static nint get_Href(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGUseElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Href;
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
		/// Returns 1 with a handle for a null variant or an SVGUseElement, 0 for other types, and
		/// -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				} else if (argIn_0 is global::Aspose.Svg.SVGUseElement) {
					var inst = (global::Aspose.Svg.SVGUseElement)argIn_0;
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
		/// An as-cast turns a type mismatch into 0 rather than an exception. A thrown exception
		/// gives -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var arg_In = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGUseElement;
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
		/// Yields only 1 or 0. Lacking a handler, it passes any exception up to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var arg_0in = GenericMarshaler.ToNotNullInstance(arg_0);
			var arg_Out = (arg_0in is global::Aspose.Svg.SVGUseElement);
			return arg_Out ? 1 : 0;
		}
		
		/// <summary>
		/// Hard cast: a non-matching object throws and is reported, returning 0, while success
		/// returns 1 with the handle written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var arg_InQ = (global::Aspose.Svg.SVGUseElement)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to the SVGUseElement Type and returns 1, or 0 if marshalling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof(global::Aspose.Svg.SVGUseElement);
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
