/*
 * btp_IsAssignable returns 1 when the VariantArg converts to a non-null IEnumerable<ILinearRing>
 * and 0 otherwise, null included.
 */
using System.Collections;
using System.Collections.Generic;
using Aspose.Gis.Geometries;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_0FAA222E
    {
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IEnumerable<ILinearRing>)) return 0;
            return 1;
        }
    }
}
