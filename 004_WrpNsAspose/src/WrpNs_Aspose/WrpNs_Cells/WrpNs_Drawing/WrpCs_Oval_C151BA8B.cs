/*
 * Provides the type-check and conversion entry points for Aspose.Cells Oval handles, following the
 * same conventions as the OleObject exports. The cast functions return 1, 0 or -1, while
 * ReInterpretObj and TypeOf return 1 or 0. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
	public static class WrpCs_Oval_C151BA8B {
		#region API Exports for type Aspose.Cells.Drawing.Oval
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null input succeeds with result 1, so callers must treat a null handle as a
				// valid outcome of the cast.
				if(obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Cells.Drawing.Oval tmp;
				if((tmp = (obj as Aspose.Cells.Drawing.Oval)) != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				Aspose.Cells.Drawing.Oval tmp;
				if((tmp = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Oval) != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(tmp);
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Oval) ? 1 : 0;
		}

		/// <summary>
		/// A hard cast: an object of another type throws InvalidCastException, which is reported
		/// and yields 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Oval)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Oval));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		#endregion
	}
}
