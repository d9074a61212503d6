/*
 * Attribute marking a wrapper as standing for a library extension class; a member may carry
 * several.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the library extension class a wrapper stands for.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpGen_AExtensionClassAttribute : System.Attribute
    {
        /// <summary>
        /// Only typeName and pyName are stored and exposed as properties.
        /// </summary>
        public WrpGen_AExtensionClassAttribute(string typeName, string a1, string a2, int f1, int f2, int f3, int f4, bool b1, bool b2, string pyName) { TypeName = typeName; PyName = pyName; }
        public string TypeName { get; }
        public string PyName { get; }
    }
}
