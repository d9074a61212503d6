namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class VarInstKind
    {
        public const int CommonObject = VariantKind.Object;
    }
}
