/*
 * Gives an unmanaged caller type checks and conversions between handles to boxed
 * MailMergeMainDocumentType values and their plain Int32 form. The cast methods test the boxed
 * object and write the integer value to an output pointer. btp_AsUniEnum and btp_GetType go the
 * other way, boxing an integer as the enum. Results use PyLogicalResult codes, and exceptions are
 * caught as in the other entry points.
 */
using System;
using System.Drawing.Imaging;
using System.Security;

using Aspose.WrpGen.Interop;

#pragma warning disable IDE0090
#pragma warning disable IDE0060
#pragma warning disable IDE0079
#pragma warning disable IDE0051
#pragma warning disable IDE1006
#pragma warning disable CS0109
#pragma warning disable CS0114

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings {
	/// <summary>
	/// Holds no state; every method converts between the enum and Int32 on each call.
	/// </summary>
	public static class WrpCs_MailMerg_4593FFA4 {
		/// <summary>
		/// The pattern matches only a boxed value of exactly this enum type, so a boxed plain Int32
		/// gives False and leaves the output unwritten.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1) {
			try {
				var converted = GenericMarshaler.ToVarInstance(arg_0);
				if (converted is Aspose.Words.Settings.MailMergeMainDocumentType val_2) {
					var tmp_3 = val_2;
					*argOut_1 = (System.Int32)tmp_3;
					return (System.Int32)PyLogicalResult.True;
				}
				return (System.Int32)PyLogicalResult.False;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.Error;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.Error;
			}
		}
		/// <summary>
		/// Same test as btp_CastTo, but on a handle read with ToNotNullInstance instead of a
		/// variant.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, System.Int32* argOut_1) {
			try {
				Aspose.Words.Settings.MailMergeMainDocumentType tmp_2;
				var converted = GenericMarshaler.ToNotNullInstance(arg_0);
				if (converted is Aspose.Words.Settings.MailMergeMainDocumentType val_3) {
					tmp_2 = val_3;
					*argOut_1 = (System.Int32)tmp_2;
					return (System.Int32)PyLogicalResult.True;
				}
				return (System.Int32)PyLogicalResult.False;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.Error;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.Error;
			}
		}
		/// <summary>
		/// The body has no try block, so an exception from ToNotNullInstance reaches the caller
		/// rather than being reported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0) {
			var converted = GenericMarshaler.ToNotNullInstance(arg_0);
			if (converted is Aspose.Words.Settings.MailMergeMainDocumentType _2) {
				return (System.Int32)PyLogicalResult.True;
			}
			return (System.Int32)PyLogicalResult.False;
		}
		/// <summary>
		/// This is an unboxing cast, and the runtime allows unboxing a boxed Int32 as an enum with
		/// an Int32 underlying type, so it succeeds where btp_CastAs would return False. Any other
		/// type throws InvalidCastException and gives False.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1) {
			try {
				var tmp_2 = (Aspose.Words.Settings.MailMergeMainDocumentType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (System.Int32)tmp_2;
				return (System.Int32)PyLogicalResult.True;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.False;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.False;
			}
		}
		/// <summary>
		/// Boxes the integer as the enum without range checking. For example, 2 becomes a
		/// MailMergeMainDocumentType value of 2 even if no member has that value.
		/// </summary>
		public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.MailMergeMainDocumentType)arg_self).ToPointer();
				return (System.Int32)PyLogicalResult.True;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.False;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.False;
			}
		}
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Words.Settings.MailMergeMainDocumentType)).ToPointer();
				return (System.Int32)PyLogicalResult.True;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.False;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.False;
			}
		}
		/// <summary>
		/// Boxes the integer as the enum and returns its runtime type, which is the enum type for
		/// any input value.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.MailMergeMainDocumentType)arg_self).GetType()).ToPointer();
				return (System.Int32)PyLogicalResult.True;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.False;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.False;
			}
		}
	}
}
