/*
 * Gives callers pointer-based access to an IEnumerator<Rate>: they can step it and can test or
 * cast values against that type. MoveNext reads the enumerator from a GCHandle and returns each
 * Rate wrapped by GenericMarshaler.FromObjInstance. The btp_ methods work from a VariantArg, or
 * with no input in btp_TypeOf, and write their result to oarg_0 or oarg_1. Exceptions are turned
 * into failure codes, with non-interrupt ones also reported to ExchangeHost. btp_IsAssignable is
 * the exception to this, because it has no handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.Tasks.RiskAnalysis;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {

	public static class SiApiEnumerator_D59302AA {
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
			try {
				IEnumerator<Rate> target = (IEnumerator<Rate>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext()) {
					*oarg_0 = GenericMarshaler.FromObjInstance(target.Current);
					return 0;
				}
			}
			catch (PyInterruptContextException) {
				// 2 signals failure. Whatever the enumerator may have advanced to, nothing is
				// written to oarg_0.
				return 2;
			}
			catch (Exception excp) {
				ExchangeHost.ReportException(excp);
				return 2;
			}
			return 1;
		}
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				IEnumerator<Rate> eNum1 = obj as IEnumerator<Rate>;
				if (eNum1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(eNum1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception excp) {
				ExchangeHost.ReportException(excp);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				// Yields 0 both for a null value and for a value of another type, since the
				// as-cast gives null in either case.
				IEnumerator<Rate> eNum2 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Rate>;
				if (eNum2 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(eNum2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception excp) {
				ExchangeHost.ReportException(excp);
				return -1;
			}
		}
		
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Rate>)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Rate>));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception excp) {
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}
	}
}
