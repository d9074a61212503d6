using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a list of Aspose.Tasks.Visualization.GanttBarShowFor (see ProtoListMarshaler).</summary>
    internal static unsafe class WrpCntList_552D727D
    {
        internal static IList<global::Aspose.Tasks.Visualization.GanttBarShowFor> ToProtoList(VariantArg* arg, PyObjectHolderScope scope) =>
            ProtoListMarshaler.ToProtoList<global::Aspose.Tasks.Visualization.GanttBarShowFor>(arg, PyExceptionOrigin.PyInterrupt);
    }
}
