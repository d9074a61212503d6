/*
 * Exposes an IEnumerator<RiskItemStatistics> to callers through static methods that write results
 * through pointers and return int status codes. MoveNext advances the enumerator held by a
 * GCHandle and marshals each RiskItemStatistics with GenericMarshaler.FromObjInstance. The btp_
 * methods check or cast a VariantArg against that enumerator type, or return the type itself.
 * Ordinary exceptions go to ExchangeHost.ReportException before the failure code is returned. A
 * PyInterruptContextException returns the same code without a report.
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

	public static class SiApiEnumerator_C3345D2A {
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
			try {
				IEnumerator<RiskItemStatistics> target = (IEnumerator<RiskItemStatistics>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext()) {
					*oarg_0 = GenericMarshaler.FromObjInstance(target.Current);
					// 0 means oarg_0 now holds a new element. For a two-element sequence,
					// successive calls return 0, 0, then 1.
					return 0;
				}
			}
			catch (PyInterruptContextException) {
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
				IEnumerator<RiskItemStatistics> eNum1 = obj as IEnumerator<RiskItemStatistics>;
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
				// Both catch paths return -1, so the status code alone does not show whether an
				// interrupt or another exception occurred; only the ExchangeHost report differs.
				ExchangeHost.ReportException(excp);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				IEnumerator<RiskItemStatistics> eNum2 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<RiskItemStatistics>;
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
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<RiskItemStatistics>)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<RiskItemStatistics>));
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
