namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of an item handed back by the host as the enumerator helpers compare them with Kind: a struct wrapper (VariantKind.SiApiStruct).</summary>
    public static class GenericHandleKind
    {
        public const int UniEnumStruct = 1;
    }
}
