/*
 * Native entry point that resolves a GCHandle to an IEnumerable<Gridlines>, starts a new
 * enumerator on it and marshals that enumerator into the caller's VariantArg slot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_86B07AE0 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // If the handle's target is of the wrong type, the cast throws and the call
                // returns -1.
                IEnumerator<Gridlines> return_value = ((IEnumerable<Gridlines>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                // Other exceptions are reported before -1 is returned; interrupts are not
                // reported.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
#nullable restore
#pragma warning disable 3016
