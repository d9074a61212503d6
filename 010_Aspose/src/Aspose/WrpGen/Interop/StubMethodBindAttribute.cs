namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the library or proto member an entry point stands for.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class StubMethodBindAttribute : System.Attribute
    {
        public StubMethodBindAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }
}
