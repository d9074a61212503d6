namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of VariantArg.Kind values, as some glue spells them (0 a .NET object handle, 1 a struct wrapper, 2 a Python list, 3 a Python sequence).</summary>
    public static class VariantInlineTypeKind
    {
        public const int Generic = VariantKind.Object;
    }
}
