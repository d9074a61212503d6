namespace Aspose.WrpGen.Interop
{
    /// <summary>Kind values of VariantArg under another name (int constants).</summary>
    public static class TwinApiHandleKind
    {
        public const int TypeObj = VariantKind.Object;
        public const int TypePyList = VariantKind.PyList;
        public const int TypePySequence = VariantKind.PySequence;
    }
}
