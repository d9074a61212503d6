namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class VariantArgKindType
    {
        public const int ObjInst = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
    }
}
