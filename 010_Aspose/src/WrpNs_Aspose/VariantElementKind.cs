namespace WrpNs_Aspose
{
    /// <summary>Names of the VariantArg.Kind values (see Aspose.WrpGen.Interop.VariantKind) compared with Kind.</summary>
    public static class VariantElementKind
    {
        public const int StructContainer = Aspose.WrpGen.Interop.VariantKind.SiApiStruct;
    }
}
