namespace Aspose.WrpGen.Interop
{
    /// <summary>Other names of the VariantKind values compared with VariantArg.Kind.</summary>
    public static class NativeDataKind
    {
        public const int Reference = VariantKind.SiApiStruct;
    }
}
