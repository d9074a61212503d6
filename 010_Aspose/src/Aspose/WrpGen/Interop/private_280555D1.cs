namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class private_280555D1
    {
        public const int ApiStruct = VariantKind.SiApiStruct;
    }
}
