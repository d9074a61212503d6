using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Turns the host's variant argument for a List&lt;T&gt; parameter into the list: a handle of a
    /// .NET List&lt;T&gt; (kind 0) is taken as it is; anything else is read the way a T[] argument is
    /// (ProtoArrayMarshaler) into a new list. The typed SiApiList_* helpers forward here.
    /// </summary>
    internal static unsafe class ProtoListMarshaler
    {
        internal static List<T> ToProtoList<T>(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object && GenericMarshaler.ToObjInstance(arg->Value) is var obj && (obj is null || obj is List<T>))
                return (List<T>) obj;
            var items = ProtoArrayMarshaler.ToProtoArray<T>(arg, origin);
            return items is null ? null : new List<T>(items);
        }
    }
}
