using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The List&lt;Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop&gt; a host variant argument stands for: a handle of a .NET list is taken as it is, anything else is read as an array (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiList_793CE1A2
    {
        internal static List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object && GenericMarshaler.ToObjInstance(arg->Value) is List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop> list)
                return list;
            var items = ProtoArrayMarshaler.ToProtoArray<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>(arg, origin);
            return items == null ? null : new List<global::Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>(items);
        }
    }
}
