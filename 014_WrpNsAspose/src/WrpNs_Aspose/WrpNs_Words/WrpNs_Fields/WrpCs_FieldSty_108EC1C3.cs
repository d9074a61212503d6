/*
 * Exposes an Aspose.Words FieldStyleRef to unmanaged callers. A constructor entry returns a
 * handle, and the other functions take that handle as arg_self to read or set the style name and
 * six boolean switches, plus cast and type helpers. Each accessor converts the handle with
 * GenericMarshaler, hard-casts it to FieldStyleRef and touches exactly one property, so calls can
 * come in any order once a handle exists. The MarshalAs(UnmanagedType.I1) attributes make booleans
 * cross as one-byte values in both directions. Except btp_IsAssignable, each entry catches
 * exceptions and reports all but PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Words;
	using Aspose.Words.Fields;
	using WrpNs_Aspose.WrpNs_Words;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;
	public static class WrpCs_FieldSty_108EC1C3 {
		public static IntPtr ctor_000_FieldStyleRef(
		) {
			try {
				// On failure IntPtr.Zero is returned in place of a handle.
				FieldStyleRef wrpResult = new FieldStyleRef(
				);
				return GenericMarshaler.FromNotNullInstance(wrpResult);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_StyleName(IntPtr arg_self) {
			try {
				// If arg_self refers to another type, the cast throws. The error is reported and
				// IntPtr.Zero is returned, the same as any other failure.
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				string wrpResult = (string)wrpSelf.StyleName;
				return GenericMarshaler.FromString(wrpResult, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_StyleName(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				string arg0;
				// Conversion happens before assignment, so a failed conversion leaves StyleName
				// unchanged. Because of the void signature, the report is the only sign of
				// failure.
				arg0 = GenericMarshaler.ToString(arg_0);
				wrpSelf.StyleName = (String)arg0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		/// <summary>
		/// The attribute makes the bool cross as one byte. False is returned both for a cleared
		/// switch and for a failed call, so callers must consult the exception report to tell them
		/// apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SearchFromBottom(IntPtr arg_self) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				bool wrpResult = (bool)wrpSelf.SearchFromBottom;
				return wrpResult;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return false;
			}
		}
		/// <summary>
		/// The incoming byte becomes a bool through the I1 attribute and is assigned directly.
		/// Besides the cast of arg_self, only the property setter itself can fail here.
		/// </summary>
		public static void set_SearchFromBottom(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.SearchFromBottom = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		/// <summary>
		/// This getter follows the same one-byte pattern, with false doubling as the failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_InsertParagraphNumber(IntPtr arg_self) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				bool wrpResult = (bool)wrpSelf.InsertParagraphNumber;
				return wrpResult;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return false;
			}
		}
		public static void set_InsertParagraphNumber(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.InsertParagraphNumber = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_InsertRelativePosition(IntPtr arg_self) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				bool wrpResult = (bool)wrpSelf.InsertRelativePosition;
				return wrpResult;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return false;
			}
		}
		public static void set_InsertRelativePosition(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.InsertRelativePosition = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_InsertParagraphNumberInRelativeContext(IntPtr arg_self) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				bool wrpResult = (bool)wrpSelf.InsertParagraphNumberInRelativeContext;
				return wrpResult;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return false;
			}
		}
		public static void set_InsertParagraphNumberInRelativeContext(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.InsertParagraphNumberInRelativeContext = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SuppressNonDelimiters(IntPtr arg_self) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				bool wrpResult = (bool)wrpSelf.SuppressNonDelimiters;
				return wrpResult;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return false;
			}
		}
		public static void set_SuppressNonDelimiters(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.SuppressNonDelimiters = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_InsertParagraphNumberInFullContext(IntPtr arg_self) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				bool wrpResult = (bool)wrpSelf.InsertParagraphNumberInFullContext;
				return wrpResult;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return false;
			}
		}
		public static void set_InsertParagraphNumberInFullContext(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.InsertParagraphNumberInFullContext = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		/// <summary>
		/// Returns 1 with a handle written to argOut_1 for null or a FieldStyleRef, 0 for any other
		/// type with argOut_1 untouched, and -1 after an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as castable and comes back as the marshaled null handle.
				if (argObj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
					return 1;
				}
				FieldStyleRef wrpResult_000 = argObj_0 as FieldStyleRef;
				if (wrpResult_000 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(wrpResult_000).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return -1;
			}
		}
		/// <summary>
		/// Input passes through ToNotNullInstance and, unlike btp_CastTo, has no separate null
		/// branch. A non-matching type gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				FieldStyleRef wrpResult_000 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldStyleRef;
				if (wrpResult_000 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(wrpResult_000).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return -1;
			}
		}
		/// <summary>
		/// There is no exception handling here, so anything thrown by the conversion propagates to
		/// the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldStyleRef))
				return 0;
			return 1;
		}
		/// <summary>
		/// A mismatched type makes the hard cast throw. The report is followed by 0, which in this
		/// entry means failure rather than a type mismatch.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				FieldStyleRef wrpSelf = (FieldStyleRef)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(wrpSelf).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the FieldStyleRef Type object. 1 means argOut_0 was filled, and 0
		/// means an exception was reported.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldStyleRef)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return 0;
			}
		}
	}
}
