using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a List&lt;Aspose.Tasks.Visualization.Gridline&gt; parameter (see ProtoListMarshaler).</summary>
    internal static unsafe class SiApiList_0290BD00
    {
        internal static List<global::Aspose.Tasks.Visualization.Gridline> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) =>
            ProtoListMarshaler.ToProtoList<global::Aspose.Tasks.Visualization.Gridline>(arg, origin);
    }
}
