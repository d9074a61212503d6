namespace Aspose.WrpGen.Interop
{
    /// <summary>Other names of the VariantKind values compared with VariantArg.Kind.</summary>
    public static class VariantData
    {
        public const int KindObj = VariantKind.Object;
        public const int KindList = VariantKind.PyList;
        public const int KindSequence = VariantKind.PySequence;
    }
}
