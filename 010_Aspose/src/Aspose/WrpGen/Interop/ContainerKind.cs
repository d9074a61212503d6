namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind: the handle is the container object itself (see VariantKind).</summary>
    public static class ContainerKind
    {
        public const int ArgContainer = VariantKind.Object;
    }
}
