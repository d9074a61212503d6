/*
 * Produces an enumerator for an IEnumerable<CustomObject> found through a GCHandle pointer, for
 * use from the foreign side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using unsafe VariantArg_t = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic {

    public static class SiApiEnumerable_14819591 {
        /// <summary>
        /// Casts the handle target, wraps its enumerator with FromTwinOrgnInstance into value, and
        /// returns 0, or -1 when anything throws.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg_t* value) {
            try {
                IEnumerator<CustomObject> enumerator = ((IEnumerable<CustomObject>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0; 
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
