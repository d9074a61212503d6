namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg as the collection helpers compare them with Kind: an object handle (the VariantKind values).</summary>
    public static class JArgValueKind
    {
        public const int TypePyObject = 0;
    }
}
