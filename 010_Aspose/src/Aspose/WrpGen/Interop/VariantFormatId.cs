namespace Aspose.WrpGen.Interop
{
    /// <summary>Kind values of VariantArg under another name (int constants).</summary>
    public static class VariantFormatId
    {
        public const int Opaque = VariantKind.SiApiStruct;
    }
}
