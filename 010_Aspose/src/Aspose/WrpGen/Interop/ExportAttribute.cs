using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Exports an entry point under a name, with an ordinal group.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute(string name) { Name = name; }
        public ExportAttribute(string name, int ordinal) { Name = name; Ordinal = ordinal; }

        public string Name { get; }
        public int Ordinal { get; }
    }
}
