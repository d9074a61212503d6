using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a raw parameter of an entry point with the .NET type its handle stands for.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
    public sealed class TypeConstraintAttribute : Attribute
    {
        public TypeConstraintAttribute(Type type) { Type = type; }

        public Type Type { get; }
    }
}
