namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the native type a parameter or return has on the host side.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class NativeTypeNameAttribute : System.Attribute
    {
        public NativeTypeNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}
