using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Hooks an entry point to a member of a wrapped type, named or by ordinal.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PyHookExportAttribute : Attribute
    {
        public PyHookExportAttribute(Type type, string member) { Type = type; Member = member; }
        public PyHookExportAttribute(Type type, int ordinal) { Type = type; Ordinal = ordinal; }

        public Type Type { get; }
        public string Member { get; }
        public int Ordinal { get; }
    }
}
