namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg kinds compared directly with Kind (see VariantKind).</summary>
    public static class UsedValueKind
    {
        /// <summary>A handle of a .NET object.</summary>
        public const int Si = VariantKind.Object;
        public const int PyList = VariantKind.PyList;
        public const int PyTuple = VariantKind.PySequence;
    }
}
