namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class VariantValKind
    {
        public const int Object = VariantKind.Object;
        public const int List = VariantKind.PyList;
        public const int Sequence = VariantKind.PySequence;
    }
}
