namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class IAView
    {
        public const int Obj = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PyNonemptySeq = VariantKind.PySequence;
    }
}
