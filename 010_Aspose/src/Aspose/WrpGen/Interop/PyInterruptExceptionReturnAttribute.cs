namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the value an entry point returns when a host interrupt is pending.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyInterruptExceptionReturnAttribute : System.Attribute
    {
        public PyInterruptExceptionReturnAttribute(int value) { Value = value; }
        public int Value { get; }
    }
}
