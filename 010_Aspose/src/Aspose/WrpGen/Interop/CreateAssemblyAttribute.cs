namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the assembly (name, version) a wrapper was generated for.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class CreateAssemblyAttribute : System.Attribute
    {
        public CreateAssemblyAttribute(string name, string version) { Name = name; Version = version; }
        public string Name { get; }
        public string Version { get; }
    }
}
