namespace Aspose.WrpGen.Interop
{
    /// <summary>Other names of the VariantKind values compared with VariantArg.Kind.</summary>
    public static class PyObjKind
    {
        public const int PyInstance = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PyTuple = VariantKind.PySequence;
    }
}
