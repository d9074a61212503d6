namespace Aspose.WrpGen.Interop
{
    /// <summary>Kinds of a VariantArg as the glue compares them with Kind: ePtr a handle of an object, eCustPtr a handle of a struct wrapper.</summary>
    public static class PyApiArgValueKind
    {
        public const int ePtr = 0;
        public const int eCustPtr = 1;
    }
}
