namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg as the glue compares them with Kind (the VariantKind values).</summary>
    public static class PyValKind
    {
        public const int PyValInstance = 0;
        public const int PyValStruct = 1;
        public const int PyValList = 2;
        public const int PyValSeq = 3;
    }
}
