/*
 * Holds what an accessor entry point for a static member reports: host name, owner type, member
 * name, value type and doc, all stored unchanged.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the static library property an accessor entry point wraps.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyWrapperStaticAttribute : System.Attribute
    {
        public PyWrapperStaticAttribute(string pyName, string ownerType, string memberName, bool isGetter, bool isSetter, string valueType, string doc)
        { PyName = pyName; OwnerType = ownerType; MemberName = memberName; IsGetter = isGetter; IsSetter = isSetter; ValueType = valueType; Doc = doc; }
        public string PyName { get; }
        public string OwnerType { get; }
        public string MemberName { get; }
        /// <summary>
        /// The two flags are stored apart, so one attribute may describe a getter, a setter, both
        /// or neither.
        /// </summary>
        public bool IsGetter { get; }
        public bool IsSetter { get; }
        public string ValueType { get; }
        public string Doc { get; }
    }
}
