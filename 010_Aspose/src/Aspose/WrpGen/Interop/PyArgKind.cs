namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class PyArgKind
    {
        public const int PyArgNonContainer = VariantKind.Object;
        public const int PyArgList = VariantKind.PyList;
        public const int PyArgSequence = VariantKind.PySequence;
    }
}
