using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a List&lt;Aspose.Tasks.TimephasedData&gt; parameter (see ProtoListMarshaler).</summary>
    internal static unsafe class SiApiList_8EF5B31C
    {
        internal static List<global::Aspose.Tasks.TimephasedData> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) =>
            ProtoListMarshaler.ToProtoList<global::Aspose.Tasks.TimephasedData>(arg, origin);
    }
}
