namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class VarKind
    {
        public const int WrpValueType = VariantKind.SiApiStruct;
        public const int Py = VariantKind.Object;
        public const int DotNet = VariantKind.SiApiStruct;
    }
}
