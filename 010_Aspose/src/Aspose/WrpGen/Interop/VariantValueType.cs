namespace Aspose.WrpGen.Interop
{
    /// <summary>Kind values of VariantArg under another name (int constants).</summary>
    public static class VariantValueType
    {
        public const int SiStruct = VariantKind.SiApiStruct;
    }
}
