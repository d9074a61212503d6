namespace Aspose.WrpGen.Interop
{
    /// <summary>The Python versions a WrpFunction entry point serves.</summary>
    public enum PyCompat
    {
        Any,
        Py3,
    }
}
