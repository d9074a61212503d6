namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class VariantArgValKind
    {
        public const int PtrToWrappedObj = VariantKind.SiApiStruct;
    }
}
