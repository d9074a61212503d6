namespace Aspose.WrpGen.Interop
{
    /// <summary>Other names of the VariantKind values compared with VariantArg.Kind.</summary>
    public static class PyExchange
    {
        public const int PyExArgKindObj = VariantKind.Object;
        public const int PyExArgKindPyList = VariantKind.PyList;
        public const int PyExArgKindPySeq = VariantKind.PySequence;
    }
}
