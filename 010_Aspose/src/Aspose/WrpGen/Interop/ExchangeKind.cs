namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind: the handle is the object itself (see VariantKind).</summary>
    public static class ExchangeKind
    {
        public const int Object = VariantKind.Object;
    }
}
