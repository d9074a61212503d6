using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a List&lt;Aspose.Tasks.Task&gt; parameter (see ProtoListMarshaler).</summary>
    internal static unsafe class SiApiList_356D2274
    {
        internal static List<global::Aspose.Tasks.Task> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) =>
            ProtoListMarshaler.ToProtoList<global::Aspose.Tasks.Task>(arg, origin);
    }
}
