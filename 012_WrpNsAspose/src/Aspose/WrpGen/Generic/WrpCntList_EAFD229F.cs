using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a list of Aspose.Tasks.Resource (see ProtoListMarshaler).</summary>
    internal static unsafe class WrpCntList_EAFD229F
    {
        internal static IList<global::Aspose.Tasks.Resource> ToProtoList(VariantArg* arg, PyObjectHolderScope scope) =>
            ProtoListMarshaler.ToProtoList<global::Aspose.Tasks.Resource>(arg, PyExceptionOrigin.PyInterrupt);
    }
}
