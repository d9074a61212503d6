using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shared interface implementation for IEnumerable&lt;Point&gt; for 458F1F42-This interface is expected to be the same for all exchange pairs.
    /// </summary>
    public static unsafe class SiApiEnumerable_458F1F42
    {
        /// <summary>
        /// Exposure for SiComHost::IsAssignable.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(VariantArg* arg_0) =>
            (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Point> ? 1 : 0);
    }
}
