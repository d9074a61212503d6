namespace Aspose.WrpGen.Interop
{
    /// <summary>Other names of the VariantKind values compared with VariantArg.Kind.</summary>
    public static class VariantArgKindEnum
    {
        public const int Com = VariantKind.Object;
        public const int API = VariantKind.SiApiStruct;
        public const int ExBasic = VariantKind.PyList;
        public const int ExSequence = VariantKind.PySequence;
    }
}
