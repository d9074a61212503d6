namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class VarType
    {
        public const int objIdx = VariantKind.Object;
        public const int pyList = VariantKind.PyList;
        public const int pySequence = VariantKind.PySequence;
    }
}
