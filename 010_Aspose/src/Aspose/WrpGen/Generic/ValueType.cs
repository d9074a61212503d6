namespace Aspose.WrpGen.Generic
{
    /// <summary>VariantArg.Kind values under the names some generated array helpers use (see Interop.VariantKind).</summary>
    public static class ValueType
    {
        public const int kSourceCsInstance = Interop.VariantKind.Object;
        public const int kSourcePyList = Interop.VariantKind.PyList;
        public const int kSourcePySeq = Interop.VariantKind.PySequence;
    }
}
