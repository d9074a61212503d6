namespace Aspose.WrpGen.Interop
{
    /// <summary>Kind values of VariantArg under another name (int constants).</summary>
    public static class PyTypeCode
    {
        public const int USER_OBJECT_HANDLE = VariantKind.Object;
        public const int LIST = VariantKind.PyList;
        public const int SEQUENCE = VariantKind.PySequence;
    }
}
