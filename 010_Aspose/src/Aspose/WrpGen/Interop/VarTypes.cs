namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class VarTypes
    {
        public const int OBJECT = VariantKind.Object;
        public const int LIST = VariantKind.PyList;
        public const int TUPLE = VariantKind.PySequence;
    }
}
