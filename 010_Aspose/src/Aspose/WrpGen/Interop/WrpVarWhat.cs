namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names of the VariantArg.Kind values (see VariantKind).
    /// </summary>
    public static class WrpVarWhat
    {
        public const int VarIsObject = VariantKind.Object;
        public const int VarIsList = VariantKind.PyList;
        public const int VarIsSqe = VariantKind.PySequence;
    }
}
