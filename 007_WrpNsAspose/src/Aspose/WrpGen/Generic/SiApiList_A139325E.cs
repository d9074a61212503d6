using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The List&lt;Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord&gt; a host variant argument stands for: a handle of a .NET list is taken as it is, anything else is read as an array (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiList_A139325E
    {
        internal static List<global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object && GenericMarshaler.ToObjInstance(arg->Value) is List<global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> list)
                return list;
            var items = ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>(arg, origin);
            return items == null ? null : new List<global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>(items);
        }
    }
}
