namespace Aspose.WrpGen.Interop
{
    /// <summary>What a WrpProperty entry point hands over.</summary>
    public enum WrpPropertyKind
    {
        Object,
        Value,
    }
}
