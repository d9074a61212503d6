/*
 * Holds the host name, flags and doc of a CastTo entry point exactly as passed; AllowMultiple lets
 * one target carry several.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the proto CastTo operation an entry point provides.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyWrapperTypeCastAttribute : System.Attribute
    {
        public PyWrapperTypeCastAttribute(string pyName, int flags, string doc) { PyName = pyName; Flags = flags; Doc = doc; }
        public string PyName { get; }
        public int Flags { get; }
        public string Doc { get; }
    }
}
