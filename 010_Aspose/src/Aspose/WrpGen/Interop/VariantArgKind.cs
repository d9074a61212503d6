namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Other names of the VariantKind values that the glue compares with VariantArg.Kind.
    /// </summary>
    public static class VariantArgKind
    {
        public const int Object = VariantKind.Object;
        public const int DotNet = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int List = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
        public const int Seq = VariantKind.PySequence;
    }

    public static class VariantObjectKind
    {
        public const int Object = VariantKind.Object;
        public const int ValueAsList = VariantKind.PyList;
        public const int ValueAsSequence = VariantKind.PySequence;
    }
}
