/*
 * Exposes an IEnumerator<VbaModuleAttribute> to callers that exchange raw pointers and integer
 * codes instead of exceptions. A GCHandle keeps the enumerator reachable between MoveNext calls.
 * Each call advances it once and marshals the current VbaModuleAttribute with
 * GenericMarshaler.FromObjInstance. The btp_ methods check whether a VariantArg is that enumerator
 * type, cast it, or return the type. MoveNext uses 0 for an item, 1 for the end and 2 for an
 * error. The casts return 1, 0 or -1, and btp_TypeOf returns 1 or 0.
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

	public static class SiApiEnumerator_DC96B80A {
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
			try {
				// A handle to any other object type makes this cast throw, which the general catch
				// reports and turns into 2.
				IEnumerator<VbaModuleAttribute> target = (IEnumerator<VbaModuleAttribute>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext()) {
					*oarg_0 = GenericMarshaler.FromObjInstance(target.Current);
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
				// A null value is passed through as a marshaled null with success 1, so callers
				// can cast a null reference without failing.
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				IEnumerator<VbaModuleAttribute> eNum1 = obj as IEnumerator<VbaModuleAttribute>;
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
				// There is no separate null case: a null or mismatched value leaves eNum2 null and
				// the result 0.
				IEnumerator<VbaModuleAttribute> eNum2 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<VbaModuleAttribute>;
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
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<VbaModuleAttribute>)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<VbaModuleAttribute>));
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
