/*
 * Attribute naming the owner type, method name, signature and flags of the library method an entry
 * point invokes; a member may carry several.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the library method an entry point invokes.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpGen_AMethodInvokeAttribute : System.Attribute
    {
        /// <summary>
        /// Only ownerType, methodName, signature and flags are stored as properties.
        /// </summary>
        public WrpGen_AMethodInvokeAttribute(string ownerType, string methodName, string a1, string signature, string a2, int flags) { OwnerType = ownerType; MethodName = methodName; Signature = signature; Flags = flags; }
        public string OwnerType { get; }
        public string MethodName { get; }
        public string Signature { get; }
        public int Flags { get; }
    }
}
