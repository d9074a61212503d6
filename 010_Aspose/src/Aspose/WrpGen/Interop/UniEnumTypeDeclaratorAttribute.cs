using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks the entry point that declares a wrapped enum type to the host.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class UniEnumTypeDeclaratorAttribute : Attribute
    {
        public UniEnumTypeDeclaratorAttribute(CInterface kind, Type type)
        {
            Kind = kind;
            Type = type;
        }

        public CInterface Kind { get; }
        public Type Type { get; }
    }
}
