/*
 * Bridges IEnumerable<WorkingTime> to native callers. GetEnumerator marshals a fresh enumerator
 * for the object behind a GCHandle, and btp_IsAssignable tells whether a marshalled argument is
 * such a sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_8B6D75E0 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // A handle whose target has another type throws here, and the call ends as -1.
                IEnumerator<WorkingTime> return_value = ((IEnumerable<WorkingTime>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. There is no catch, so an exception from the unwrap propagates to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<WorkingTime>) return 1;
            return 0;
        }
    }
}
#nullable restore
#pragma warning disable 3016
