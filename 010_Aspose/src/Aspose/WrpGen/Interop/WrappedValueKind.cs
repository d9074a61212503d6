namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class WrappedValueKind
    {
        public const int PointerToTemporaryManagedObjectValue = VariantKind.SiApiStruct;
    }
}
