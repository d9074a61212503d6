using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point the host binds by its export name: the namespace it belongs to, the wrapped type, and whether it is static.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class ExportPointAttribute : Attribute
    {
        public ExportPointAttribute(string name, string ns, Type type, bool isStatic) : this(name, ns, null, type, isStatic) { }

        public ExportPointAttribute(string name, string ns, string[] genericArgs, Type type, bool isStatic)
        {
            Name = name; Namespace = ns; GenericArgs = genericArgs; Type = type; IsStatic = isStatic;
        }

        public string Name { get; }
        public string Namespace { get; }
        public string[] GenericArgs { get; }
        public Type Type { get; }
        public bool IsStatic { get; }
    }
}
