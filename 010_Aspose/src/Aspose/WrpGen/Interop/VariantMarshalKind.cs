namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class VariantMarshalKind
    {
        public const int OBJ_INSTANCE = VariantKind.Object;
        public const int LIST_INSTANCE = VariantKind.PyList;
        public const int SEQUENCE_INSTANCE = VariantKind.PySequence;
    }
}
