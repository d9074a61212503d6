namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class PyGCHandleKind
    {
        public const int GCHANDLE_NOTNULL_WRP_INSTANCE = VariantKind.SiApiStruct;
    }
}
