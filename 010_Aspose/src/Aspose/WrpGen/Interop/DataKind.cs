namespace Aspose.WrpGen.Interop
{
    /// <summary>Names of VariantArg.Kind values, as some glue spells them: a primitive (value) is a struct wrapper.</summary>
    public static class DataKind
    {
        public const int Primitive = VariantKind.SiApiStruct;
    }
}
