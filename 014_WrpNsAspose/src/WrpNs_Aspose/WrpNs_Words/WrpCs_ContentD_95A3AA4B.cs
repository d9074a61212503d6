/*
 * Bridges the Aspose.Words ContentDisposition enum, which crosses the boundary as its underlying
 * int, between boxed managed values and ints. The cast methods unbox a marshaled object into an
 * int and return 1 for a match, 0 for another type and -1 after a caught exception. btp_AsUniEnum
 * and btp_GetType go the other way, turning an int into the enum and boxing it before marshaling.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
	/// <summary>
	/// Enumeration wrapper class for <c>Aspose.Words.ContentDisposition</c>.
	/// </summary>
	public static class WrpCs_ContentD_95A3AA4B {
		/// <summary>
		/// The int written out is the enum's underlying value, so a member with value 2 is stored
		/// as 2.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is global::Aspose.Words.ContentDisposition) {
					global::Aspose.Words.ContentDisposition resEnum_ = (global::Aspose.Words.ContentDisposition)varInstance;
					*argOut_1 = (int)resEnum_;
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

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				global::Aspose.Words.ContentDisposition resEnum_;
				var resInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (resInstance is global::Aspose.Words.ContentDisposition) {
					resEnum_ = (global::Aspose.Words.ContentDisposition)resInstance;
				} else {
					return 0;
				}
				*argOut_1 = (int)resEnum_;
				return 1;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return -1;
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.ContentDisposition) return 1;
			return 0;
		}

		/// <summary>
		/// The value is unboxed without a type test, so an object that cannot be unboxed to this
		/// enum throws, is reported, and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(global::Aspose.Words.ContentDisposition)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is accepted, including values that name no member, because casting an int to an
		/// enum does not check it; the result is boxed and marshaled as an object handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.ContentDisposition)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return 0;
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.ContentDisposition)).ToPointer();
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
		/// Boxing the enum first makes GetType return the enum's Type rather than the Type of int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.ContentDisposition)arg_self).GetType()).ToPointer();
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
