namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the proto operation (owner/base/operation) an entry point declares.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpGen_x_btp_DeclarationAttribute : System.Attribute
    {
        public WrpGen_x_btp_DeclarationAttribute(string declaration) { Declaration = declaration; }
        public string Declaration { get; }
    }
}
