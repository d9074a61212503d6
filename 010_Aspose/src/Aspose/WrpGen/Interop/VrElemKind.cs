namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class VrElemKind
    {
        public const int VT_SiApiStructGChandlePtr = VariantKind.SiApiStruct;
    }
}
