/*
 * Bridges an IEnumerator<ExtendedAttribute> to callers that work with raw pointers and integer
 * results. MoveNext gets the enumerator back from a GCHandle and wraps each element with
 * GenericMarshaler.FromObjInstance. The btp_ methods convert a VariantArg and test or cast it to
 * that enumerator type, or return the type itself. Return codes differ by method. MoveNext uses 0
 * for an item, 1 for the end and 2 for an error. The casts use 1, 0 and -1. btp_TypeOf uses 1 and
 * 0.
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

	public static class SiApiEnumerator_BC70A199 {
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
			try {
				IEnumerator<ExtendedAttribute> target = (IEnumerator<ExtendedAttribute>)GCHandle.FromIntPtr(arg).Target;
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
				// A null value counts as a successful cast: the marshaled null is written and 1 is
				// returned, so 0 only ever means a non-null value of another type.
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				IEnumerator<ExtendedAttribute> eNum1 = obj as IEnumerator<ExtendedAttribute>;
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
				// Unlike btp_CastTo, there is no null branch here, so a null converted value fails
				// the as-cast and gives 0.
				IEnumerator<ExtendedAttribute> eNum2 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ExtendedAttribute>;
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
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ExtendedAttribute>)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ExtendedAttribute>));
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
