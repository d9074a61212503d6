namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The values of VariantArg.Kind. They are int constants, so the glue compares them with Kind
    /// directly or after an (int) cast.
    /// </summary>
    public static class VariantKind
    {
        public const int Object = 0;
        public const int SiApiStruct = 1;
        public const int PyList = 2;
        public const int PySequence = 3;
        public const int PyUnicode = 4;
    }
}
