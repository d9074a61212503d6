namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the name an entry point had in an earlier bridge.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class FormerBridgeNameAttribute : System.Attribute
    {
        public FormerBridgeNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}
