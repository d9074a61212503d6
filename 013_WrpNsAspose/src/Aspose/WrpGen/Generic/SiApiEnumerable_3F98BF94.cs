/*
 * Supplies an enumerator over an IEnumerable<Property>, with Property taken from the
 * StructuralMetadata static import, for a collection held behind a GCHandle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
using unsafe VariantArg_t = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic {

    public static class SiApiEnumerable_3F98BF94 {
        /// <summary>
        /// The enumerator goes into value through FromTwinOrgnInstance with 0 returned; a failed
        /// cast or any other exception returns -1.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg_t* value) {
            try {
                IEnumerator<Property> enumerator = ((IEnumerable<Property>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0; 
            }
            catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
