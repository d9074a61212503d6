using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point with the library member it wraps: its type and member name.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class ApiLocationAttribute : Attribute
    {
        public ApiLocationAttribute(Type type, string member) { Type = type; Member = member; }

        public Type Type { get; }

        public string Member { get; }
    }
}
