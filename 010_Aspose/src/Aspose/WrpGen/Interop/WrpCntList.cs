using System.Collections;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The host argument for a non-generic list parameter as an ArrayList (SiApiArrayList does the
    /// work). The glue calls it with an origin, with none, or with null (no origin: PyInterrupt).
    /// </summary>
    internal static unsafe class WrpCntList
    {
        internal static ArrayList ToProtoList(VariantArg* arg, PyExceptionOrigin? origin = null) =>
            SiApiArrayList.ToProtoList(arg, origin ?? PyExceptionOrigin.PyInterrupt);

        /// <summary>The host argument for a List&lt;T&gt; parameter (ProtoListMarshaler does the work).</summary>
        internal static System.Collections.Generic.List<T> ToProtoList<T>(VariantArg* arg, PyExceptionOrigin? origin = null) =>
            Aspose.WrpGen.Generic.ProtoListMarshaler.ToProtoList<T>(arg, origin ?? PyExceptionOrigin.PyInterrupt);
    }
}
