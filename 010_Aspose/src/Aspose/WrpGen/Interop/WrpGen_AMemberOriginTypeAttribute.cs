namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the library type a member comes from.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpGen_AMemberOriginTypeAttribute : System.Attribute
    {
        public WrpGen_AMemberOriginTypeAttribute(System.Type type) { Type = type; }
        public System.Type Type { get; }
    }
}
