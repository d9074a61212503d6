/*
 * Enumerates an IEnumerable<object> for native code by resolving the GCHandle, calling
 * GetEnumerator and marshalling the enumerator into *value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_AB001DF4 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // Because IEnumerable is covariant, any sequence of a reference type passes this
                // cast (for example an IEnumerable<string>). A value-type sequence such as
                // IEnumerable<int> throws here and the call returns -1.
                IEnumerator<object> return_value = ((IEnumerable<object>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                return 0;
            } catch (PyInterruptContextException) {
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
