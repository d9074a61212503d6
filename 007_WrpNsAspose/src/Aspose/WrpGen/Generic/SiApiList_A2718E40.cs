using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The List&lt;short&gt; a host variant argument stands for: a handle of a .NET list is taken as it is, anything else is read as an array (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiList_A2718E40
    {
        internal static List<short> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object && GenericMarshaler.ToObjInstance(arg->Value) is List<short> list)
                return list;
            var items = ProtoArrayMarshaler.ToProtoArray<short>(arg, origin);
            return items == null ? null : new List<short>(items);
        }
    }
}
