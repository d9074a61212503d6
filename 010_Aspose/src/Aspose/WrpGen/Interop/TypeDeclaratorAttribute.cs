using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks the entry point that declares a wrapped class type to the host.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class TypeDeclaratorAttribute : Attribute
    {
        public TypeDeclaratorAttribute(CInterface kind, Type type)
        {
            Kind = kind;
            Type = type;
        }

        public CInterface Kind { get; }
        public Type Type { get; }
    }
}
