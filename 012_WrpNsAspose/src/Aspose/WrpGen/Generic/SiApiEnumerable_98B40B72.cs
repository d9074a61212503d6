/*
 * Native entry that resolves a GCHandle to an IEnumerable<Group> and returns a new enumerator for
 * it through the VariantArg pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_98B40B72 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                IEnumerator<Group> return_value = ((IEnumerable<Group>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                // 0 signals success; any failure returns -1 before *value is set.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                // Only exceptions other than interrupts reach the host report.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
#nullable restore
#pragma warning disable 3016
