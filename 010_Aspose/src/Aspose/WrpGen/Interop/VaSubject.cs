namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class VaSubject
    {
        public const int Object = VariantKind.Object;
        public const int PyListProto = VariantKind.PyList;
        public const int PySequenceProto = VariantKind.PySequence;
    }
}
