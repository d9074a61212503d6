namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: documentation of a value an entry point takes or returns.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpDoc_G_DataAttribute : System.Attribute
    {
        public WrpDoc_G_DataAttribute(string type, string doc, bool nullable, bool isOut) { Type = type; Doc = doc; Nullable = nullable; IsOut = isOut; }
        public string Type { get; }
        public string Doc { get; }
        public bool Nullable { get; }
        public bool IsOut { get; }
    }
}
