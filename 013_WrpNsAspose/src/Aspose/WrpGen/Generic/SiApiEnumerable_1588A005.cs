/*
 * Gives callers an enumerator over an IEnumerable<PostProcessing> that sits behind a GCHandle
 * pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Render;
using unsafe VariantArg_t = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic {

    public static class SiApiEnumerable_1588A005 {
        /// <summary>
        /// Stores the enumerator, wrapped by FromTwinOrgnInstance, in value and returns 0; on an
        /// exception it returns -1, reporting all but PyInterruptContextException.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg_t* value) {
            try {
                IEnumerator<PostProcessing> enumerator = ((IEnumerable<PostProcessing>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0; 
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
