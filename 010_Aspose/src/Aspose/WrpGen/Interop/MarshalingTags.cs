namespace Aspose.WrpGen.Interop
{
    /// <summary>VariantArg.Kind values under the names some entry points use (see VariantKind).</summary>
    public static class MarshalingTags
    {
        public const int List = VariantKind.PyList;
        public const int Seq = VariantKind.PySequence;
    }
}
