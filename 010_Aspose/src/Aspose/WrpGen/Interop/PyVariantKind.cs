namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg (the VariantKind values): an object handle, a host list (UCOL2) or another host sequence (UCOL1).</summary>
    public enum PyVariantKind
    {
        VK_OBJ = 0,
        VK_UCOL2 = 2,
        VK_UCOL1 = 3,
    }
}
