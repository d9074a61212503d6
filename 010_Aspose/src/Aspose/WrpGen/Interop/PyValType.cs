namespace Aspose.WrpGen.Interop
{
    /// <summary>Kind values of VariantArg under another name (int constants).</summary>
    public static class PyValType
    {
        public const int Native = VariantKind.Object;
        public const int List = VariantKind.PyList;
        public const int Sequence = VariantKind.PySequence;
    }
}
