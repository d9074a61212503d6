namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantKind values compared with VariantArg.Kind.</summary>
    public static class EntityKind
    {
        public const int NotNull = VariantKind.Object;
        public const int List = VariantKind.PyList;
        public const int Sequence = VariantKind.PySequence;
    }
}
