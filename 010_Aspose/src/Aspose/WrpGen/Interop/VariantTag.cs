namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class VariantTag
    {
        public const int ExtObj = VariantKind.Object;
        public const int WrpValue = VariantKind.SiApiStruct;
        public const int PyList = VariantKind.PyList;
        public const int PySeq = VariantKind.PySequence;
    }
}
