/*
 * Stores the host name, flags and doc text of a constructor entry point exactly as given;
 * AllowMultiple lets one target carry several.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the host constructor an entry point provides.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyWrapperCtorAttribute : System.Attribute
    {
        public PyWrapperCtorAttribute(string pyName, int flags, string doc) { PyName = pyName; Flags = flags; Doc = doc; }
        public string PyName { get; }
        public int Flags { get; }
        public string Doc { get; }
    }
}
