using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a List&lt;int&gt; parameter (see ProtoListMarshaler).</summary>
    internal static unsafe class SiApiList_A4A29720
    {
        internal static List<int> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) =>
            ProtoListMarshaler.ToProtoList<int>(arg, origin);
    }
}
