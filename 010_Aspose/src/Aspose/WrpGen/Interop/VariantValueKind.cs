namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg as the array helpers compare them with Kind (the VariantKind values).</summary>
    public static class VariantValueKind
    {
        public const int Obj = 0;
        public const int PyList = 2;
        public const int PySequence = 3;
    }
}
