namespace Aspose.WrpGen.Interop
{
    /// <summary>Kind values of VariantArg under another name (int constants).</summary>
    public static class eExcgMarshalKind
    {
        public const int EMK_ObjGeneric = VariantKind.Object;
        public const int EMK_ObjList = VariantKind.PyList;
        public const int EMK_ObjSequence = VariantKind.PySequence;
    }
}
