/*
 * Native entry point that resolves a GCHandle to an IEnumerable<BarStyle>, creates an enumerator,
 * and marshals it to the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_AD2FCF21 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // A target of any other type throws here, and the call returns -1.
                IEnumerator<BarStyle> return_value = ((IEnumerable<BarStyle>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
    }
}
#nullable restore
#pragma warning disable 3016
