namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class VariantArgsKind
    {
        public const int Object = VariantKind.Object;
        public const int List = VariantKind.PyList;
        public const int Sequence = VariantKind.PySequence;
    }
}
