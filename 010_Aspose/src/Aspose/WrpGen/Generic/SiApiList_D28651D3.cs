/*
 * Converts a host argument for a List<Stream> parameter by passing it to the shared list marshaler
 * with Stream as the item type.
 */
using System.Collections.Generic;
using System.IO;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>List helper for List&lt;System.IO.Stream&gt; arguments (see ProtoListMarshaler).</summary>
    public static unsafe class SiApiList_D28651D3
    {
        internal static List<Stream> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) => ProtoListMarshaler.ToProtoList<Stream>(arg, origin);
    }
}
