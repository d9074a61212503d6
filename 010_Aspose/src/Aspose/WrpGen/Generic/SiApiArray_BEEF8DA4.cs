using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>char[] from the host's list, sequence or array argument (the element type of SiApiEnumerator_BEEF8DA4).</summary>
    public static unsafe class SiApiArray_BEEF8DA4
    {
        public static char[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => SiApiArray<char>.ToProtoArray(arg, origin);
    }
}
