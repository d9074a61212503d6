/*
 * Bridges Aspose.Cells.Charts.QuartileCalculationType between .NET objects and an outside caller
 * that passes ints, pointers and handles. Checking methods resolve a handle through
 * GenericMarshaler and, when it holds this enum, write its int value out. Creating methods convert
 * an int to the enum and return a GenericMarshaler handle to the boxed value or its Type. No state
 * is shared between calls. PyInterruptContextException is caught quietly, and any other exception
 * is reported through ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
	public static class WrpCs_Quartile_0F250110 {
		// Class-level methods

		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				// The output is written only on a match, and the result is then 1. Any other
				// object returns 0, and a caught exception returns -1, so a caller must test the
				// result before it reads *oarg_1.
				object objLocal = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objLocal is global::Aspose.Cells.Charts.QuartileCalculationType) {
					global::Aspose.Cells.Charts.QuartileCalculationType enumLocal = (global::Aspose.Cells.Charts.QuartileCalculationType)objLocal;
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
				// The test must come before the cast: with the is check, any object of another
				// type returns 0 instead of throwing from the cast.
				if (objLocal is global::Aspose.Cells.Charts.QuartileCalculationType) {
					global::Aspose.Cells.Charts.QuartileCalculationType enumLocal = (global::Aspose.Cells.Charts.QuartileCalculationType)objLocal;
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
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.QuartileCalculationType)) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
			try {
				// No type test is made. A null or non-enum object makes the cast throw, and the
				// method returns 0 after reporting the exception.
				object objLocal = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(global::Aspose.Cells.Charts.QuartileCalculationType)objLocal;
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
				// The int is converted without any range check and then boxed for the handle. For
				// example, self = 0 yields the enum member whose value is 0, if one exists, or
				// else an unnamed value of 0.
				global::Aspose.Cells.Charts.QuartileCalculationType objLocal = (global::Aspose.Cells.Charts.QuartileCalculationType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.QuartileCalculationType));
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
				// The Type written here equals the one from btp_TypeOf, since an enum value's
				// GetType is its enum type.
				global::Aspose.Cells.Charts.QuartileCalculationType objLocal = (global::Aspose.Cells.Charts.QuartileCalculationType)self;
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
