namespace Aspose.PyGC.WrpValueTypes
{
    /// <summary>Names of the VariantArg.Kind values (see Aspose.WrpGen.Interop.VariantKind) compared with Kind.</summary>
    public static class SiApiKind
    {
        public const int NoType = Aspose.WrpGen.Interop.VariantKind.Object;
        public const int List = Aspose.WrpGen.Interop.VariantKind.PyList;
        public const int Sequence = Aspose.WrpGen.Interop.VariantKind.PySequence;
    }
}
