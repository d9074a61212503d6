namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg as the array helpers compare them with Kind (the VariantKind values).</summary>
    public static class IndexKind
    {
        public const int Obj = 0;
        public const int List = 2;
        public const int Seq = 3;
    }
}
