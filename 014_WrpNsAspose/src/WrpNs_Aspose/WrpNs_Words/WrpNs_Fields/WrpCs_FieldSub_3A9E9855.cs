/*
 * Exposes an Aspose.Words FieldSubject to unmanaged callers. The constructor entry returns a
 * handle, the Text accessors read and replace the field's text as a string, and the btp_ functions
 * cast, test and identify the type. Each entry except btp_IsAssignable traps exceptions, reports
 * all but PyInterruptContextException to ExchangeHost, and returns IntPtr.Zero, 0, -1 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Words;
	using Aspose.Words.Fields;
	using WrpNs_Aspose.WrpNs_Words;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Fields;
	public static class WrpCs_FieldSub_3A9E9855 {
		public static IntPtr ctor_000_FieldSubject(
		) {
			try {
				FieldSubject wrpResult = new FieldSubject(
				);
				return GenericMarshaler.FromNotNullInstance(wrpResult);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The getter yields IntPtr.Zero both when the cast of arg_self fails and when reading Text
		/// throws.
		/// </summary>
		public static IntPtr get_Text(IntPtr arg_self) {
			try {
				FieldSubject wrpSelf = (FieldSubject)GenericMarshaler.ToObjInstance(arg_self);
				string wrpResult = (string)wrpSelf.Text;
				return GenericMarshaler.FromString(wrpResult, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				FieldSubject wrpSelf = (FieldSubject)GenericMarshaler.ToObjInstance(arg_self);
				string arg0;
				// Conversion runs before the assignment, so a failed conversion leaves Text as it
				// was.
				arg0 = GenericMarshaler.ToString(arg_0);
				wrpSelf.Text = (String)arg0;
			} catch (PyInterruptContextException) {
			} catch (Exception wrpEx) {
				ExchangeHost.ReportException(wrpEx);
			}
		}
		/// <summary>
		/// 1 means argOut_1 holds a handle for null or a FieldSubject, 0 means another type, and -1
		/// means an exception was reported.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object argObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (argObj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
					return 1;
				}
				FieldSubject wrpResult_000 = argObj_0 as FieldSubject;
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
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				FieldSubject wrpResult_000 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldSubject;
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
		/// Unlike the other entries, this one has no try block, so exceptions escape to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldSubject))
				return 0;
			return 1;
		}
		/// <summary>
		/// A handle of another type fails the hard cast, which is reported and returned as 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				FieldSubject wrpSelf = (FieldSubject)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle for typeof(FieldSubject) into argOut_0 and returns 1, or returns 0 after
		/// a reported exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldSubject)).ToPointer();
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
