namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the entry point converts a pending host interrupt to an exception.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyInterruptExceptionConvertAttribute : System.Attribute { }
}
