using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the assembly, namespace and type a wrapper class wraps.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpCs_AssemblyUidAttribute : Attribute
    {
        public WrpCs_AssemblyUidAttribute(string assembly, string ns, string type) { Assembly = assembly; Namespace = ns; Type = type; }

        public string Assembly { get; }
        public string Namespace { get; }
        public string Type { get; }
    }
}
