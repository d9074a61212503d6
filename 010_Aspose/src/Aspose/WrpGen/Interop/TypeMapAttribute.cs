using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Ties a wrapper class to the host-side type it serves: the host's type name, the wrapped
    /// .NET type, and the info type (ProtoTypeInfo / UniEnumInfo) that pairs the two.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class TypeMapAttribute : Attribute
    {
        public TypeMapAttribute(string pyTypeName, Type wrappedType, Type infoType)
        {
            PyTypeName = pyTypeName;
            WrappedType = wrappedType;
            InfoType = infoType;
        }

        public string PyTypeName { get; }
        public Type WrappedType { get; }
        public Type InfoType { get; }
    }
}
