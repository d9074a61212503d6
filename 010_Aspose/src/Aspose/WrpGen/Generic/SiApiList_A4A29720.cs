using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The List&lt;int&gt; a host variant argument stands for: a handle of a .NET list is taken as it is, anything else is read as an array (see ProtoArrayMarshaler).</summary>
    internal static unsafe class SiApiList_A4A29720
    {
        internal static List<int> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object && GenericMarshaler.ToObjInstance(arg->Value) is List<int> list)
                return list;
            var items = ProtoArrayMarshaler.ToProtoArray<int>(arg, origin);
            return items == null ? null : new List<int>(items);
        }
    }
}
