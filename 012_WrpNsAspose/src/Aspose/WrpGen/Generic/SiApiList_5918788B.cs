using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a List&lt;Aspose.Tasks.Visualization.Gridlines&gt; parameter (see ProtoListMarshaler).</summary>
    internal static unsafe class SiApiList_5918788B
    {
        internal static List<global::Aspose.Tasks.Visualization.Gridlines> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) =>
            ProtoListMarshaler.ToProtoList<global::Aspose.Tasks.Visualization.Gridlines>(arg, origin);
    }
}
