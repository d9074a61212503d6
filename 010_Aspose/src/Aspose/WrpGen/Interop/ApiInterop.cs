namespace Aspose.WrpGen.Interop
{
    /// <summary>Holder of the names some entry points qualify with ApiInterop.</summary>
    public static class ApiInterop
    {
        /// <summary>VariantArg.Kind values (see Interop.VariantKind).</summary>
        public static class VariantArgKind
        {
            public const int Value_Complex = Interop.VariantKind.SiApiStruct;
        }
    }
}
