namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class WrpTypeKind
    {
        public const int ApiStruct = VariantKind.SiApiStruct;
        public const int Any = VariantKind.Object;
        public const int WPK_SI_API_STRUCT = VariantKind.SiApiStruct;
    }
}
