using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Exports a wrapper class under a name, with the interface it implements and the caster the host uses on its instances.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ExportClsAttribute : Attribute
    {
        public ExportClsAttribute(string name, string iface, object caster) { Name = name; Interface = iface; Caster = caster; }

        public string Name { get; }
        public string Interface { get; }
        public object Caster { get; }
    }
}
