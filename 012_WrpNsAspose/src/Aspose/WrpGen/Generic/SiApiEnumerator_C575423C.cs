/*
 * Lets callers enumerate an IEnumerator<Resource> and check values against that type, with results
 * passed out through pointer arguments. MoveNext gets the live enumerator from a GCHandle,
 * advances it, and wraps the current Resource with GenericMarshaler.FromObjInstance. btp_CastTo,
 * btp_CastAs and btp_IsAssignable convert a VariantArg and compare it with IEnumerator<Resource>.
 * btp_TypeOf writes the marshaled Type object. Failures come back as status codes, not exceptions,
 * except in btp_IsAssignable.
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

	public static class SiApiEnumerator_C575423C {
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
			try {
				// GCHandle.FromIntPtr recovers the handle from arg. The enumerator's position
				// lives in the target object between calls, so the same handle must be passed for
				// each step.
				IEnumerator<Resource> target = (IEnumerator<Resource>)GCHandle.FromIntPtr(arg).Target;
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
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				IEnumerator<Resource> eNum1 = obj as IEnumerator<Resource>;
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
				IEnumerator<Resource> eNum2 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Resource>;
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
			// Returns 1 only for a value implementing IEnumerator<Resource>; a null value fails
			// the is test and gives 0.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Resource>)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Resource>));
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
