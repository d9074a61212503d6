using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a List&lt;Aspose.Tasks.Visualization.TextStyle&gt; parameter (see ProtoListMarshaler).</summary>
    internal static unsafe class SiApiList_5673EE98
    {
        internal static List<global::Aspose.Tasks.Visualization.TextStyle> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) =>
            ProtoListMarshaler.ToProtoList<global::Aspose.Tasks.Visualization.TextStyle>(arg, origin);
    }
}
