/*
 * Native-facing enumerator factory for IEnumerable<TaskUsageViewField>. It resolves the GCHandle,
 * calls GetEnumerator and marshals the result into *value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_903E2636 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // A null target, or a target of another type, throws here and the call returns -1.
                IEnumerator<TaskUsageViewField> return_value = ((IEnumerable<TaskUsageViewField>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                return 0;
            } catch (PyInterruptContextException) {
                // Interrupts return -1 without a report; other errors are reported first.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
#nullable restore
#pragma warning disable 3016
