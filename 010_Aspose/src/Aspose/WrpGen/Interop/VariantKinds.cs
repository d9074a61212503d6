namespace Aspose.WrpGen.Interop
{
    /// <summary>Other names of the VariantKind values that the glue compares with VariantArg.Kind.</summary>
    public static class VariantKinds
    {
        public const int Dynamic = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
    }
}
