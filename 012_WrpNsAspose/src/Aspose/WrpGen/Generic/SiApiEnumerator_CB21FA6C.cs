/*
 * Drives an IEnumerator<VisualObjectPlacement> for a caller and checks values against that type,
 * with results written through pointers and an int status. MoveNext steps the enumerator held
 * behind a GCHandle and wraps each placement with GenericMarshaler.FromObjInstance. The btp_
 * methods convert a VariantArg to test, cast or describe that enumerator type.
 * PyInterruptContextException is caught without a report. Other exceptions are passed to
 * ExchangeHost.ReportException, and both turn into the method's failure code.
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

	public static class SiApiEnumerator_CB21FA6C {
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
			try {
				IEnumerator<VisualObjectPlacement> target = (IEnumerator<VisualObjectPlacement>)GCHandle.FromIntPtr(arg).Target;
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
			// Reached only after MoveNext returned false: 1 marks the end of the sequence and
			// leaves oarg_0 untouched.
			return 1;
		}
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				// Here ToDualGensInstance is used, not the NotNull variant used by btp_CastAs and
				// btp_IsAssignable, and a null result is treated below as a successful cast.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				IEnumerator<VisualObjectPlacement> eNum1 = obj as IEnumerator<VisualObjectPlacement>;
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
				IEnumerator<VisualObjectPlacement> eNum2 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<VisualObjectPlacement>;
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
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<VisualObjectPlacement>)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<VisualObjectPlacement>));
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
