namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind: the handle is the object itself (see VariantKind).</summary>
    public static class MarshaledKind
    {
        public const int ObjectPtr = VariantKind.Object;
    }
}
