namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class SrcKind
    {
        public const int NoWrapperTypeInfo = VariantKind.Object;
        public const int WrapperTypeInfo = VariantKind.SiApiStruct;
    }
}
