/*
 * Marshals the ChartDataLabelPosition enum across the same native boundary, always as its int
 * value. Its methods test or unbox values behind variants and handles, box a raw int back into an
 * enum object pointer, and hand out the enum's Type. As in the collection wrapper, exceptions go
 * to ExchangeHost.ReportException and become status codes, except in btp_IsAssignable, which has
 * no try/catch.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
	public static class WrpCs_ChartDat_77098170 {
		/// <param name="argOut_1">Aspose.Words.Drawing.Charts.ChartDataLabelPosition*</param>
		/// <returns>int</returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object val = GenericMarshaler.ToVarInstance(arg_0);
				// Only a value boxed as this enum matches; anything else gives 0. A result of 1
				// means *argOut_1 holds the int, and -1 means an exception.
				if (val is Aspose.Words.Drawing.Charts.ChartDataLabelPosition) {
					Aspose.Words.Drawing.Charts.ChartDataLabelPosition tmpEnum = (Aspose.Words.Drawing.Charts.ChartDataLabelPosition)val;
					*argOut_1 = (int)(tmpEnum);
					return 1;
				}
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return -1;
		}

		/// <param name="argOut_1">Aspose.Words.Drawing.Charts.ChartDataLabelPosition*</param>
		/// <returns>int</returns>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				Aspose.Words.Drawing.Charts.ChartDataLabelPosition enum_val;
				// Same codes as btp_CastTo, but the value comes from a handle through
				// ToNotNullInstance.
				object data_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (data_obj is Aspose.Words.Drawing.Charts.ChartDataLabelPosition) {
					enum_val = (Aspose.Words.Drawing.Charts.ChartDataLabelPosition)data_obj;
					*argOut_1 = (int)enum_val;
					return 1;
				}
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return -1;
		}

		/// <returns>int</returns>
		public static int btp_IsAssignable(IntPtr arg_0) {
			// No try/catch: an exception from ToNotNullInstance leaves this method unreported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Charts.ChartDataLabelPosition)) {
				return 0;
			}
			return 1;
		}

		/// <param name="argOut_1">Aspose.Words.Drawing.Charts.ChartDataLabelPosition*</param>
		/// <returns>int</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			// Unboxes with a hard cast; a value of another type throws, is reported, and yields 0
			// with *argOut_1 untouched.
			try {
				*argOut_1 = (int)(Aspose.Words.Drawing.Charts.ChartDataLabelPosition)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return 0;
		}

		/// <param name="argOut_0">Aspose.Words.Drawing.Charts.ChartDataLabelPosition*</param>
		/// <returns>int</returns>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// Any int is boxed as the enum, even one that names no member; for example 42 becomes
			// (ChartDataLabelPosition)42, and a pointer to that boxed value is written.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Drawing.Charts.ChartDataLabelPosition)arg_self).ToPointer();
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return 0;
		}

		/// <param name="argOut_0">Aspose.Words.Drawing.Charts.ChartDataLabelPosition*</param>
		/// <returns>int</returns>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartDataLabelPosition)).ToPointer();
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return 0;
		}

		/// <param name="argOut_0">System.Type*</param>
		/// <returns>int</returns>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			// Boxing the enum and calling GetType gives the enum's own type whatever arg_self is,
			// so the Type written is the same one btp_TypeOf uses.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Drawing.Charts.ChartDataLabelPosition)arg_self).GetType()).ToPointer();
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch(System.Exception e_) {
				ExchangeHost.ReportException(e_);
			}
			return 0;
		}
	}
}
