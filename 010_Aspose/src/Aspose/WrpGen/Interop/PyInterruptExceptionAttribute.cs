namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the entry point turns a pending host interrupt into its return value.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyInterruptExceptionAttribute : System.Attribute
    {
        public int ReturnValue { get; set; }
    }
}
