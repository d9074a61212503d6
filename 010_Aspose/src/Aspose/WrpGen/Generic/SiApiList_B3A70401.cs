using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>The List of string a host variant argument stands for (see ProtoListMarshaler).</summary>
    public static unsafe class SiApiList_B3A70401
    {
        public static List<string> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) => ProtoListMarshaler.ToProtoList<string>(arg, origin);
    }
}
