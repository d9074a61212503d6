namespace Aspose.WrpGen.Interop
{
    /// <summary>What a static export becomes on the host side.</summary>
    public enum PyMapsToKind
    {
        PyFunction = 0,
    }
}
