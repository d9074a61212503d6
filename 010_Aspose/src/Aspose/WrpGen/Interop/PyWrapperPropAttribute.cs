/*
 * Records the host name, owner type, property name, value type and doc of a property accessor
 * entry point, storing every constructor argument unchanged.
 */
namespace Aspose.WrpGen.Interop
{
    /// <summary>Marker: the library property an accessor entry point wraps.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyWrapperPropAttribute : System.Attribute
    {
        public PyWrapperPropAttribute(string pyName, string ownerType, string propertyName, bool isGetter, bool isSetter, string valueType, string doc)
        { PyName = pyName; OwnerType = ownerType; PropertyName = propertyName; IsGetter = isGetter; IsSetter = isSetter; ValueType = valueType; Doc = doc; }
        public string PyName { get; }
        public string OwnerType { get; }
        public string PropertyName { get; }
        /// <summary>
        /// IsGetter and IsSetter are separate flags, and nothing here rules out both or neither
        /// being set.
        /// </summary>
        public bool IsGetter { get; }
        public bool IsSetter { get; }
        public string ValueType { get; }
        public string Doc { get; }
    }
}
