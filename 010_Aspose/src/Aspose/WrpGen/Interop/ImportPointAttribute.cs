using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point the host binds by its import name: the wrapped type, and whether it is static.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class ImportPointAttribute : Attribute
    {
        public ImportPointAttribute(string name, string[] genericArgs, Type type, bool isStatic)
        {
            Name = name; GenericArgs = genericArgs; Type = type; IsStatic = isStatic;
        }

        public string Name { get; }
        public string[] GenericArgs { get; }
        public Type Type { get; }
        public bool IsStatic { get; }
    }
}
