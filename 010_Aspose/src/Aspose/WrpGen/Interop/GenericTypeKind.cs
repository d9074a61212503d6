namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class GenericTypeKind
    {
        public const int NN_VAL = VariantKind.Object;
        public const int PYLIST = VariantKind.PyList;
        public const int PYSEQUENCE = VariantKind.PySequence;
    }
}
