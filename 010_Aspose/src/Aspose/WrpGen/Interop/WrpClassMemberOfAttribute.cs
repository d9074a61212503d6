namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the library type an entry point belongs to.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpClassMemberOfAttribute : System.Attribute
    {
        public WrpClassMemberOfAttribute(System.Type type) { Type = type; }
        public System.Type Type { get; }
    }
}
