/*
 * Steps an IEnumerator<OutlineValue> on behalf of a caller and checks or casts values against that
 * type, writing results through pointers. MoveNext gets the enumerator from a GCHandle, advances
 * it and returns each OutlineValue wrapped by GenericMarshaler.FromObjInstance. The btp_ methods
 * convert a VariantArg and compare it with IEnumerator<OutlineValue>, or write the Type itself.
 * Each method except btp_IsAssignable catches all exceptions. It returns a failure code and
 * reports non-interrupt exceptions to ExchangeHost.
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

	public static class SiApiEnumerator_DCAA94E3 {
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
			try {
				IEnumerator<OutlineValue> target = (IEnumerator<OutlineValue>)GCHandle.FromIntPtr(arg).Target;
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
			// For an empty sequence, the very first call lands here and returns 1 without writing
			// oarg_0.
			return 1;
		}
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				IEnumerator<OutlineValue> eNum1 = obj as IEnumerator<OutlineValue>;
				if (eNum1 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(eNum1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				// An interrupt is not reported to ExchangeHost; it only produces -1, the same code
				// as a reported exception.
				return -1;
			}
			catch (Exception excp) {
				ExchangeHost.ReportException(excp);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				IEnumerator<OutlineValue> eNum2 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<OutlineValue>;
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
			// Unlike the casts, this returns only 1 or 0, and a null value gives 0.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<OutlineValue>)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<OutlineValue>));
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
