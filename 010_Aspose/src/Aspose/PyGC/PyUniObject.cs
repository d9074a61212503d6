namespace Aspose.PyGC
{
    /// <summary>A host object as the glue sees it; UniKind names the VariantArg.Kind values (see Aspose.WrpGen.Interop.VariantKind).</summary>
    public static class PyUniObject
    {
        public static class UniKind
        {
            public const int tpByVal = Aspose.WrpGen.Interop.VariantKind.SiApiStruct;
        }
    }
}
