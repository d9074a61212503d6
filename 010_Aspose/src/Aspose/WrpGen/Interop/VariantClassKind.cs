namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class VariantClassKind
    {
        public const int W_OBJ = VariantKind.SiApiStruct;
    }
}
