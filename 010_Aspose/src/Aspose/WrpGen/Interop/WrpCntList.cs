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

        /// <summary>The host argument for a List&lt;T&gt; parameter: a handle of such a list as it is, anything else read as above, each item cast to T.</summary>
        internal static System.Collections.Generic.List<T> ToProtoList<T>(VariantArg* arg, PyExceptionOrigin? origin = null)
        {
            if (arg->Kind == VariantKind.Object && GenericMarshaler.ToObjInstance(arg->Value) is System.Collections.Generic.List<T> list)
                return list;
            var items = ToProtoList(arg, origin);
            if (items is null) return null;
            var result = new System.Collections.Generic.List<T>(items.Count);
            foreach (var item in items)
                result.Add((T) item);
            return result;
        }
    }
}
