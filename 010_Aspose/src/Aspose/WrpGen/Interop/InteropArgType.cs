namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of the VariantArg.Kind values (see VariantKind) compared with Kind.</summary>
    public static class InteropArgType
    {
        public const int IAT_IMP_INT_POINTER = VariantKind.SiApiStruct;
    }
}
