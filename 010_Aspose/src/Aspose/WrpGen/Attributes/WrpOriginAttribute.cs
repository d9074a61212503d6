using System;

namespace Aspose.WrpGen.Attributes
{
    /// <summary>Names the assembly and the type a wrapper class wraps.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class WrpOriginAttribute : Attribute
    {
        public WrpOriginAttribute(string assembly, string type) { Assembly = assembly; Type = type; }

        public string Assembly { get; }
        public string Type { get; }
    }
}
