/*
 * Holds the host name, flags and doc of a TypeOf entry point exactly as passed; AllowMultiple lets
 * one target carry several.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the proto TypeOf operation an entry point provides.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyWrapperTypeOfAttribute : System.Attribute
    {
        public PyWrapperTypeOfAttribute(string pyName, int flags, string doc) { PyName = pyName; Flags = flags; Doc = doc; }
        public string PyName { get; }
        public int Flags { get; }
        public string Doc { get; }
    }
}
