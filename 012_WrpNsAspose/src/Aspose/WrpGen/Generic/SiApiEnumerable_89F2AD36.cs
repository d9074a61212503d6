/*
 * Lets native code enumerate a managed IEnumerable<TextStyle>. The GCHandle target is cast, asked
 * for a fresh enumerator, and that enumerator is marshalled out through the value pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_89F2AD36 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                IEnumerator<TextStyle> return_value = ((IEnumerable<TextStyle>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                // 0 means success, and *value is written only on this path.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                // The exception is reported before -1 is returned; an interrupt skips the report.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
#nullable restore
#pragma warning disable 3016
