namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class ValueSrcKind
    {
        public const int StdObject = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
    }
}
