namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class IfVariantContentKind
    {
        public const int Wrapped = VariantKind.Object;
        public const int UnManagedRef = VariantKind.PyList;
        public const int ManagedRef = VariantKind.PySequence;
    }
}
