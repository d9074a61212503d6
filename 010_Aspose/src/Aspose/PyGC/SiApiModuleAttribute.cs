using System;

namespace Aspose.PyGC
{
    /// <summary>Names the host module a sequence helper belongs to.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SiApiModuleAttribute : Attribute
    {
        public SiApiModuleAttribute(string module) { Module = module; }

        public string Module { get; }
    }
}
