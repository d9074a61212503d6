namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind). Imported with using static by the callers that name them bare.</summary>
    public static class ParamKinds
    {
        public const int PK_Default = VariantKind.Object;
        public const int PK_Struct = VariantKind.SiApiStruct;
    }
}
