namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class PyDataKinds
    {
        public const int WrpStruct = VariantKind.SiApiStruct;
        public const int Object = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PySequence = VariantKind.PySequence;
    }
}
