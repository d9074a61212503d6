namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class ValueKind
    {
        public const int Other = VariantKind.Object;
    }
}
