/*
 * Gives an unmanaged caller type checks and conversions between handles to boxed MailMergeDataType
 * values and their plain Int32 form. The cast methods test the boxed object and write its integer
 * value to an output pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an integer as
 * the enum. Success, mismatch and error come back as PyLogicalResult codes.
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
	/// Stateless; each call converts independently between the enum and Int32.
	/// </summary>
	public static class WrpCs_MailMerg_5141BDEB {
		/// <summary>
		/// Matches only a boxed MailMergeDataType, so a boxed Int32 holding the same number gives
		/// False and the output is not written.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1) {
			try {
				var converted = GenericMarshaler.ToVarInstance(arg_0);
				if (converted is Aspose.Words.Settings.MailMergeDataType val_2) {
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
		/// Same test as btp_CastTo, but reads a non-null handle instead of a variant.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, System.Int32* argOut_1) {
			try {
				Aspose.Words.Settings.MailMergeDataType tmp_2;
				var converted = GenericMarshaler.ToNotNullInstance(arg_0);
				if (converted is Aspose.Words.Settings.MailMergeDataType val_3) {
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
		/// No try block here, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static System.Int32 btp_IsAssignable(IntPtr arg_0) {
			var converted = GenericMarshaler.ToNotNullInstance(arg_0);
			if (converted is Aspose.Words.Settings.MailMergeDataType _2) {
				return (System.Int32)PyLogicalResult.True;
			}
			return (System.Int32)PyLogicalResult.False;
		}
		/// <summary>
		/// An unboxing cast: a boxed Int32 is accepted because the enum's underlying type is Int32,
		/// unlike in btp_CastAs. Other types throw and return False rather than Error.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1) {
			try {
				var tmp_2 = (Aspose.Words.Settings.MailMergeDataType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any integer is boxed as the enum with no range check. For example, an input of 7 becomes
		/// MailMergeDataType value 7.
		/// </summary>
		public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.MailMergeDataType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.MailMergeDataType)).ToPointer();
				return (System.Int32)PyLogicalResult.True;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (System.Int32)PyLogicalResult.False;
			} catch (Exception wrp_exc__) {
				ExchangeHost.ReportException(wrp_exc__);
				return (System.Int32)PyLogicalResult.False;
			}
		}
		/// <summary>
		/// The boxed value's runtime type is always MailMergeDataType, whatever integer is passed
		/// in.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.MailMergeDataType)arg_self).GetType()).ToPointer();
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
