using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the library type a wrapper class manages.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class TypeManagerAttribute : Attribute
    {
        public TypeManagerAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }
}
