/*
 * Exposes SVGTextPathElement to an unmanaged caller in three groups. The first is property getters
 * for Href, StartOffset, Method and Spacing. The second is six getters returning fixed numeric
 * codes for the method and spacing kinds. The third is the usual type tests and conversions.
 * Property getters cast the self handle, read one property and return its marshalled handle as an
 * nint, falling back to 0. The constant getters return ushort literals, not values read from the
 * Aspose type. The btp_ methods write results through out pointers and return an int status.
 * Interrupt exceptions are swallowed silently, while other exceptions are reported through
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpAPI = WrpNs_Aspose.WrpNs_Svg;

namespace WrpNs_Aspose.WrpNs_Svg {
	public static class WrpCs_SVGTextP_F07DB51D {
		/// <summary>
		/// Casts self to SVGTextPathElement and returns a handle for Href. A failed cast or read
		/// yields 0.
		/// </summary>
		public unsafe static nint get_Href(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGTextPathElement)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Returns the marshalled StartOffset, or 0 when the cast or read throws.
		/// </summary>
		public unsafe static nint get_StartOffset(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGTextPathElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.StartOffset;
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
		/// Returns a handle for the Method property. Its numeric codes are the literal 0, 1 and 2
		/// exposed by the getsa_ methods below.
		/// </summary>
		public unsafe static nint get_Method(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGTextPathElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Method;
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
		/// Returns a handle for Spacing, with codes matching the SPACINGTYPE getters below, or 0 if
		/// an exception occurs.
		/// </summary>
		public unsafe static nint get_Spacing(nint arg_self) {
			try {
				var arg_InS = (global::Aspose.Svg.SVGTextPathElement)GenericMarshaler.ToObjInstance(arg_self);
				var arg_Out = arg_InS.Spacing;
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
		/// Method codes run 0, 1, 2 for UNKNOWN, ALIGN and STRETCH. Here the literal 0 coincides
		/// with the handlers' fallback value.
		/// </summary>
		public static unsafe ushort getsa_TEXTPATH_METHODTYPE_UNKNOWN() {
			try {
				return (ushort)0;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Literal 1 for ALIGN, the middle method code.
		/// </summary>
		public static unsafe ushort getsa_TEXTPATH_METHODTYPE_ALIGN() {
			try {
				return (ushort)1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Literal 2 for STRETCH, the highest method code.
		/// </summary>
		public static unsafe ushort getsa_TEXTPATH_METHODTYPE_STRETCH() {
			try {
				return (ushort)2;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Spacing codes also run 0, 1, 2. UNKNOWN is 0, the same as the fallback value.
		/// </summary>
		public static unsafe ushort getsa_TEXTPATH_SPACINGTYPE_UNKNOWN() {
			try {
				return (ushort)0;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Literal 1 for AUTO spacing.
		/// </summary>
		public static unsafe ushort getsa_TEXTPATH_SPACINGTYPE_AUTO() {
			try {
				return (ushort)1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Literal 2 for EXACT spacing, the highest spacing code.
		/// </summary>
		public static unsafe ushort getsa_TEXTPATH_SPACINGTYPE_EXACT() {
			try {
				return (ushort)2;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 for a null variant or an SVGTextPathElement, writing a null or element handle.
		/// Returns 0 for other types and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argIn_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				} else if (argIn_0 is global::Aspose.Svg.SVGTextPathElement) {
					var inst = (global::Aspose.Svg.SVGTextPathElement)argIn_0;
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
		/// The as-cast gives 0 for a non-matching object instead of throwing. A thrown exception
		/// returns -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var arg_In = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.SVGTextPathElement;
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
		/// Only 1 or 0 comes back. There is no handler, so exceptions during unwrapping propagate.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			var arg_0in = GenericMarshaler.ToNotNullInstance(arg_0);
			var arg_Out = (arg_0in is global::Aspose.Svg.SVGTextPathElement);
			return arg_Out ? 1 : 0;
		}
		
		/// <summary>
		/// Direct cast: a mismatched type throws and is reported, returning 0, while success
		/// returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var arg_InQ = (global::Aspose.Svg.SVGTextPathElement)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to the SVGTextPathElement Type, returning 1, or 0 if marshalling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				var inst = typeof(global::Aspose.Svg.SVGTextPathElement);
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
