/*
 * Stores the host name, an int flags value and doc text of an IsAssignable entry point unchanged;
 * one target may carry several.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the proto IsAssignable operation an entry point provides.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyWrapperTypeIsAssignableAttribute : System.Attribute
    {
        public PyWrapperTypeIsAssignableAttribute(string pyName, int flags, string doc) { PyName = pyName; Flags = flags; Doc = doc; }
        public string PyName { get; }
        public int Flags { get; }
        public string Doc { get; }
    }
}
