/*
 * Records the host name, owning type, method name, argument count, return type, signature text and
 * doc of a wrapped library method, storing every argument unchanged without checking one against
 * another.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the library method an entry point wraps.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyWrapperMethodAttribute : System.Attribute
    {
        public PyWrapperMethodAttribute(string pyName, string ownerType, string methodName, int argCount, string returnType, string signature, string doc)
        { PyName = pyName; OwnerType = ownerType; MethodName = methodName; ArgCount = argCount; ReturnType = returnType; Signature = signature; Doc = doc; }
        public string PyName { get; }
        public string OwnerType { get; }
        public string MethodName { get; }
        /// <summary>
        /// Kept exactly as passed; nothing here compares it with the parameters listed in
        /// Signature.
        /// </summary>
        public int ArgCount { get; }
        public string ReturnType { get; }
        public string Signature { get; }
        public string Doc { get; }
    }
}
