/*
 * Lets a caller outside managed code step through an IEnumerator<String> and test values against
 * that type, passing every result back through pointers and an int status. The caller keeps the
 * enumerator as a GCHandle and calls MoveNext repeatedly. Each string is converted by
 * GenericMarshaler.FromString. The btp_ methods convert a VariantArg and check or cast it against
 * IEnumerator<String>, or hand back the Type itself. Apart from btp_IsAssignable, every method
 * catches exceptions and maps them to a failure code.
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

	public static class SiApiEnumerator_B3A70401 {
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
			try {
				// The handle's target must be an IEnumerator<String>; any other target makes this
				// cast throw, and the method returns 2.
				IEnumerator<String> target = (IEnumerator<String>)GCHandle.FromIntPtr(arg).Target;
				if (target.MoveNext()) {
					*oarg_0 = GenericMarshaler.FromString(target.Current, PyExceptionOrigin.PyInterrupt);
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
			// Control falls out of the try only when MoveNext returned false, so 1 marks the end
			// of the sequence and oarg_0 is left unwritten.
			return 1;
		}
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				IEnumerator<String> eNum1 = obj as IEnumerator<String>;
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
				IEnumerator<String> eNum2 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<String>;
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
			// There is no try block here, so an exception during conversion escapes instead of
			// becoming 0.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<String>)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<String>));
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
