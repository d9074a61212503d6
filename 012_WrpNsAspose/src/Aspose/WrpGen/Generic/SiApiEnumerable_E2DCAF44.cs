/*
 * Lets native callers enumerate an IEnumerable<Project> held by a GCHandle by marshalling a fresh
 * enumerator into *value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_E2DCAF44 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // A wrong target type makes the cast throw, and the call returns -1.
                IEnumerator<Project> return_value = ((IEnumerable<Project>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                // The exception is reported first; interrupts return -1 silently.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
#nullable restore
#pragma warning disable 3016
