using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a raw parameter of an entry point with the .NET type its handle stands for.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
    public sealed class TypeConstraintAttribute : Attribute
    {
        public TypeConstraintAttribute(Type type) { Type = type; }

        /// <summary>A string parameter, with the encoding the host hands it in.</summary>
        public TypeConstraintAttribute(Type type, string encoding) { Type = type; Encoding = encoding; }

        public Type Type { get; }

        public string Encoding { get; }
    }
}
