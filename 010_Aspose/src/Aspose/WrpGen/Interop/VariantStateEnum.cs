namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class VariantStateEnum
    {
        public const int PYSTATE_GCHANDLE = VariantKind.Object;
    }
}
