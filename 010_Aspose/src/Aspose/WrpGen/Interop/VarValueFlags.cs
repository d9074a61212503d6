namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class VarValueFlags
    {
        public const int RawObj = VariantKind.Object;
    }
}
