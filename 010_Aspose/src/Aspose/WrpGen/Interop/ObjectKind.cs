namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class ObjectKind
    {
        public const int Instance = VariantKind.Object;
        public const int Mirror = VariantKind.Object;
    }
}
