namespace Aspose.WrpGen.Interop
{
    /// <summary>Kind values of VariantArg under another name (int constants).</summary>
    public static class VarObjectKind
    {
        public const int Object = VariantKind.Object;
        public const int List = VariantKind.PyList;
        public const int Seq = VariantKind.PySequence;
    }
}
