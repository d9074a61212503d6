using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Converts the host's argument for a List&lt;string&gt; parameter.</summary>
    public static unsafe class SiApiList_CBE911FC
    {
        /// <summary>
        /// A handle of a .NET List&lt;string&gt; (kind 0) is taken as it is; a Python list or
        /// sequence is read into a new list the way a string[] argument is.
        /// </summary>
        internal static List<string> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object && GenericMarshaler.ToObjInstance(arg->Value) is var obj && (obj is null || obj is List<string>))
                return (List<string>) obj;
            var items = SiApiArray_CBE911FC.ToProtoArray(arg, origin);
            return items is null ? null : new List<string>(items);
        }
    }
}
