namespace Aspose.WrpGen.Interop
{
    /// <summary>Prefixes of the export names entry points carry.</summary>
    internal static class I
    {
        public const string WRP_NS = "Aspose.Cells.";
        public const string WRP_NS_C = "Aspose.Cells.Properties.";
    }
}
