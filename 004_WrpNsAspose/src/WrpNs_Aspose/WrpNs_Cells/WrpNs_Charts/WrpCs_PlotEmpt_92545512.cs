/*
 * Exposes Aspose.Cells.Charts.PlotEmptyCellsType to an outside caller as plain ints and object
 * handles. Handles are turned into objects through GenericMarshaler, matched against the enum, and
 * the underlying int is written through the output pointer. The opposite path wraps an int as the
 * enum and returns a handle to the boxed value or to its Type. The methods keep no shared state. A
 * caught PyInterruptContextException is not reported, while every other exception is passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
	public static class WrpCs_PlotEmpt_92545512 {
		// Class-level methods

		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				// A null or foreign object gives 0 and leaves *oarg_1 unchanged. A
				// PlotEmptyCellsType gives 1 and its int, for example 1 for a member whose value
				// is 1. A caught exception gives -1.
				object objLocal = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objLocal is global::Aspose.Cells.Charts.PlotEmptyCellsType) {
					global::Aspose.Cells.Charts.PlotEmptyCellsType enumLocal = (global::Aspose.Cells.Charts.PlotEmptyCellsType)objLocal;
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
				object objLocal = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objLocal is global::Aspose.Cells.Charts.PlotEmptyCellsType) {
					global::Aspose.Cells.Charts.PlotEmptyCellsType enumLocal = (global::Aspose.Cells.Charts.PlotEmptyCellsType)objLocal;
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
			// Only a type test, with no conversion and no output: 1 when the resolved object is
			// this enum, otherwise 0.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.PlotEmptyCellsType)) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
			try {
				// A failed unboxing, for example of a null object, throws and is reported, and the
				// method returns 0. Callers of this method therefore read 0, not -1, as failure.
				object objLocal = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(global::Aspose.Cells.Charts.PlotEmptyCellsType)objLocal;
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
				// Any int is accepted: converting an int to an enum does not check it against the
				// named members.
				global::Aspose.Cells.Charts.PlotEmptyCellsType objLocal = (global::Aspose.Cells.Charts.PlotEmptyCellsType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.PlotEmptyCellsType));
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
				// Calling GetType on the converted value yields typeof(PlotEmptyCellsType), the
				// same result btp_TypeOf produces, whatever int self holds.
				global::Aspose.Cells.Charts.PlotEmptyCellsType objLocal = (global::Aspose.Cells.Charts.PlotEmptyCellsType)self;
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
