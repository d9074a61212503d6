/*
 * Bridges IEnumerable<CalendarException> to native code. GetEnumerator marshals a new enumerator
 * for a GCHandle target and returns 0 or -1, and btp_IsAssignable reports whether a marshalled
 * argument is such a sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_EAA8E7B9 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // A target of another type throws here and ends as -1.
                IEnumerator<CalendarException> return_value = ((IEnumerable<CalendarException>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                // The exception is reported before -1 is returned; interrupts are not reported.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a match and 0 otherwise. Because there is no catch, unwrap exceptions
        /// propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<CalendarException>) return 1;
            return 0;
        }
    }
}
#nullable restore
#pragma warning disable 3016
