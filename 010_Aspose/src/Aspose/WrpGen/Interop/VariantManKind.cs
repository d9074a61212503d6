namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind: the handle is the object itself (see VariantKind).</summary>
    public static class VariantManKind
    {
        public const int Obj = VariantKind.Object;
    }
}
