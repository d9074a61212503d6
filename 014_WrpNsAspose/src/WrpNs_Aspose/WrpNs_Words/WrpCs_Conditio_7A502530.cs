/*
 * Exposes an Aspose.Words ConditionalStyle to a Python-side caller through static entry points
 * that take an object handle, turn it back into the managed instance with
 * GenericMarshaler.ToObjInstance, and then call a member or read or write a property.
 * Object-valued results go back as handles from FromObjInstance, while doubles and the Type enum
 * go back as plain numbers. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and in both cases the caller gets a zero value or a status code,
 * so a zero return alone does not tell success from failure.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
	/// <summary>
	/// WRAPPER class for <c>Aspose.Words.ConditionalStyle</c>.
	/// </summary>
	public static class WrpCs_Conditio_7A502530 {
	
		/// <summary>
		/// The method returns nothing, so a failed cast or call shows up only through the exception
		/// reported to ExchangeHost.
		/// </summary>
		public static void call_000_ClearFormatting(IntPtr arg_self) {
			try {
				((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).ClearFormatting();
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}
	
	
		/// <summary>
		/// Returns a handle for the ParagraphFormat the style exposes; a handle that is not a
		/// ConditionalStyle throws InvalidCastException, which is reported and turns into a zero
		/// pointer.
		/// </summary>
		public static IntPtr get_ParagraphFormat(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).ParagraphFormat);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}

		public static IntPtr get_Font(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).Font);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}

		public static IntPtr get_Shading(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).Shading);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}

		public static IntPtr get_Borders(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).Borders);
			} catch (PyInterruptContextException) {
				return new IntPtr(0);
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// The padding passes through unchanged as a double; the 0.0 returned on failure is also a
		/// valid padding, so only the reported exception marks an error.
		/// </summary>
		public static double get_LeftPadding(IntPtr arg_self) {
			try {
				return ((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).LeftPadding;
			} catch (PyInterruptContextException) {
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		/// <summary>
		/// The value is assigned as given; any range check belongs to the ConditionalStyle setter,
		/// and an exception it throws is reported rather than rethrown.
		/// </summary>
		public static void set_LeftPadding(IntPtr arg_self, double arg_0) {
			try {
				((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).LeftPadding = arg_0;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}

		public static double get_RightPadding(IntPtr arg_self) {
			try {
				return ((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).RightPadding;
			} catch (PyInterruptContextException) {
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		public static void set_RightPadding(IntPtr arg_self, double arg_0) {
			try {
				((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).RightPadding = arg_0;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}

		public static double get_TopPadding(IntPtr arg_self) {
			try {
				return ((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).TopPadding;
			} catch (PyInterruptContextException) {
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		public static void set_TopPadding(IntPtr arg_self, double arg_0) {
			try {
				((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).TopPadding = arg_0;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}

		public static double get_BottomPadding(IntPtr arg_self) {
			try {
				return ((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).BottomPadding;
			} catch (PyInterruptContextException) {
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		public static void set_BottomPadding(IntPtr arg_self, double arg_0) {
			try {
				((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).BottomPadding = arg_0;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// The enum is returned as its underlying int, so a member with value 3 arrives as 3; the 0
		/// returned on failure can coincide with a real member.
		/// </summary>
		public static int get_Type(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_self)).Type;
			} catch (PyInterruptContextException) {
				return new int();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new int();
			}
		}

		/// <summary>
		/// Returns 1 when the variant holds null or a ConditionalStyle and writes the handle to
		/// argOut_1, 0 when it holds another type and leaves argOut_1 untouched, and -1 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the output is whatever
				// FromObjInstance yields for null.
				if (varInstance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// The as operator gives null for unrelated types instead of throwing, which lets
				// the method report no match with 0 rather than -1.
				var varDerived = varInstance as global::Aspose.Words.ConditionalStyle;
				if (varDerived != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(varDerived).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return -1;
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// The input comes through ToNotNullInstance and there is no null branch, so only an actual
		/// ConditionalStyle yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var resInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.ConditionalStyle;
				if (resInstance != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(resInstance).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return -1;
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.ConditionalStyle) return 1;
			return 0;
		}

		/// <summary>
		/// A hard cast is used, so a wrong type throws, is reported and gives 0; the status is only
		/// 1 or 0 here, unlike the -1 the cast methods use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return 0;
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of ConditionalStyle, so the caller can inspect the
		/// managed type without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.ConditionalStyle)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return 0;
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
