/*
 * Lets an outside caller test, convert and describe values of Aspose.Cells.Charts.PlotDataByType
 * through raw pointers and integer handles. Incoming handles are resolved to objects by
 * GenericMarshaler, then checked or unboxed to the enum, and the enum's int value is written to
 * the output pointer. The reverse direction turns an int into the enum and hands back a boxed
 * handle. The methods share no state. Each try block catches PyInterruptContextException without
 * reporting it, and any other exception goes to ExchangeHost.ReportException before the failure
 * code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
	public static class WrpCs_PlotData_198A83A5 {
		// Class-level methods

		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				// The result uses three values: 1 when the object really is this enum, with its
				// int value written, 0 for any other object, with *oarg_1 left untouched, and -1
				// when an exception was caught.
				object objLocal = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objLocal is global::Aspose.Cells.Charts.PlotDataByType) {
					global::Aspose.Cells.Charts.PlotDataByType enumLocal = (global::Aspose.Cells.Charts.PlotDataByType)objLocal;
					*oarg_1 = (int)enumLocal;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
			try {
				// The object comes from ToNotNullInstance rather than ToDualGensInstance, but the
				// 1/0/-1 result follows the same rule as btp_CastTo.
				object objLocal = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objLocal is global::Aspose.Cells.Charts.PlotDataByType) {
					global::Aspose.Cells.Charts.PlotDataByType enumLocal = (global::Aspose.Cells.Charts.PlotDataByType)objLocal;
					*oarg_1 = (int)enumLocal;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0) {
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.PlotDataByType)) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
			try {
				// The unboxing cast below throws for null or for an object that cannot be unboxed
				// to the enum. That exception is reported and 0 is returned, so failure here is 0,
				// not the -1 used by the two cast methods.
				object objLocal = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(global::Aspose.Cells.Charts.PlotDataByType)objLocal;
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// Uni-Enum support
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
			try {
				// Converting an int to an enum never throws, so any int, such as 99, becomes an
				// enum value here even if it matches no named member.
				global::Aspose.Cells.Charts.PlotDataByType objLocal = (global::Aspose.Cells.Charts.PlotDataByType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(objLocal);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// TypeInfo: original is not Nullable, but is int-enum
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.PlotDataByType));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// TypeInfo: GetType
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
			try {
				// GetType on the enum value returns the enum's own Type, the same Type that
				// btp_TypeOf returns.
				global::Aspose.Cells.Charts.PlotDataByType objLocal = (global::Aspose.Cells.Charts.PlotDataByType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(objLocal.GetType());
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}



	} // end of class
} // end of namespace
