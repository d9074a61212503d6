namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class PyArgType
    {
        public const int PyArgKind_ObjPtr = VariantKind.Object;
        public const int PyArgKind_List = VariantKind.PyList;
        public const int PyArgKind_Sequence = VariantKind.PySequence;
    }
}
