namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class PyInstanceKind
    {
        public const int StcNoKind = VariantKind.Object;
        public const int PyListInstance = VariantKind.PyList;
        public const int PySequenceInstance = VariantKind.PySequence;
    }
}
