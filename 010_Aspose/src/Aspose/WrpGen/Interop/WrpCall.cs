namespace Aspose.WrpGen.Interop
{
    /// <summary>How the host calls a WrpFunction entry point.</summary>
    public enum WrpCall
    {
        None,
        Object,
        Context,
        Bypass,
    }
}
