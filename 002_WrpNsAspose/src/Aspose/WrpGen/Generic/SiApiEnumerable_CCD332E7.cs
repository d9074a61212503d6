/*
 * Starts iteration for an IEnumerable<IGeometryPath> referenced by a GCHandle, passing its
 * enumerator and the out slot to GenericMarshaler.FromImplInstance, with 0 meaning success.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerable_CCD332E7 {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
            try {
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.Slides.IGeometryPath>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            } catch (PyInterruptContextException) {
                // Interrupts and other exceptions both yield -1, but only the latter are reported.
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
