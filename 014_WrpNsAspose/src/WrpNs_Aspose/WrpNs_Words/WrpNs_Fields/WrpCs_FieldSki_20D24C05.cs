/*
 * Exposes an Aspose.Words FieldSkipIf to unmanaged callers through static entry points that pass
 * IntPtr handles and convert them with GenericMarshaler. A caller creates a field with the
 * constructor entry. It then passes the returned handle as arg_self to read or write the three
 * string expressions, and uses the btp_ entries to test, cast and identify the type. Every entry
 * except btp_IsAssignable traps exceptions: it drops a PyInterruptContextException without a
 * report and sends any other exception to ExchangeHost.ReportException, then returns a fallback
 * value.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Words;
	using Aspose.Words.Fields;
	using WrpNs_Aspose.WrpNs_Words;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;
	public static class WrpCs_FieldSki_20D24C05 {
		public static IntPtr ctor_000_FieldSkipIf(
		) {
			try {
				// A caller gets IntPtr.Zero instead of a handle when construction fails, so it
				// must check for zero before using the result.
				FieldSkipIf wrpResult = new FieldSkipIf(
				);
				return GenericMarshaler.FromNotNullInstance(wrpResult);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_LeftExpression(IntPtr arg_self) {
			try {
				// If the handle refers to another type, the hard cast throws InvalidCastException.
				// That exception is reported, and IntPtr.Zero comes back, the same value as any
				// other failed read.
				FieldSkipIf wrpSelf = (FieldSkipIf)GenericMarshaler.ToObjInstance(arg_self);
				string wrpResult = (string)wrpSelf.LeftExpression;
				return GenericMarshaler.FromString(wrpResult, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_LeftExpression(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				FieldSkipIf wrpSelf = (FieldSkipIf)GenericMarshaler.ToObjInstance(arg_self);
				string arg0;
				// The argument is converted before anything is assigned, so a failed conversion
				// leaves the expression unchanged. Because of the void return, the report is the
				// only trace of the failure.
				arg0 = GenericMarshaler.ToString(arg_0);
				wrpSelf.LeftExpression = (String)arg0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		public static IntPtr get_ComparisonOperator(IntPtr arg_self) {
			try {
				FieldSkipIf wrpSelf = (FieldSkipIf)GenericMarshaler.ToObjInstance(arg_self);
				string wrpResult = (string)wrpSelf.ComparisonOperator;
				return GenericMarshaler.FromString(wrpResult, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_ComparisonOperator(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				FieldSkipIf wrpSelf = (FieldSkipIf)GenericMarshaler.ToObjInstance(arg_self);
				string arg0;
				arg0 = GenericMarshaler.ToString(arg_0);
				wrpSelf.ComparisonOperator = (String)arg0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		public static IntPtr get_RightExpression(IntPtr arg_self) {
			try {
				FieldSkipIf wrpSelf = (FieldSkipIf)GenericMarshaler.ToObjInstance(arg_self);
				string wrpResult = (string)wrpSelf.RightExpression;
				return GenericMarshaler.FromString(wrpResult, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_RightExpression(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				FieldSkipIf wrpSelf = (FieldSkipIf)GenericMarshaler.ToObjInstance(arg_self);
				string arg0;
				arg0 = GenericMarshaler.ToString(arg_0);
				wrpSelf.RightExpression = (String)arg0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		/// <summary>
		/// Returns 1 when the value is null or is a FieldSkipIf, with the marshaled handle written
		/// to argOut_1. Returns 0 for any other type, leaving argOut_1 untouched, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and comes back as the marshaled null
				// handle rather than as 0.
				if (argObj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
					return 1;
				}
				FieldSkipIf wrpResult_000 = argObj_0 as FieldSkipIf;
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
		/// Unlike btp_CastTo, this entry has no separate null branch: input goes through
		/// ToNotNullInstance, a non-matching type gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				FieldSkipIf wrpResult_000 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldSkipIf;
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
		/// There is no try block here, so any exception from the conversion reaches the caller
		/// directly instead of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldSkipIf))
				return 0;
			return 1;
		}
		/// <summary>
		/// A wrong type makes the hard cast throw, and the error is reported and turned into 0.
		/// Here 0 means failure, whereas the cast entries use -1 for errors.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				FieldSkipIf wrpSelf = (FieldSkipIf)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(wrpSelf).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return 0;
			}
		}
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldSkipIf)).ToPointer();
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
