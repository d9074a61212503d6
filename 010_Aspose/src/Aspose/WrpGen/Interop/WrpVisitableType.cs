namespace Aspose.WrpGen.Interop
{
    /// <summary>Kind values of VariantArg under another name (int constants).</summary>
    public static class WrpVisitableType
    {
        public const int WVT_None = VariantKind.Object;
        public const int WVT_WrpPyList = VariantKind.PyList;
        public const int WVT_WrpPySequence = VariantKind.PySequence;
    }
}
