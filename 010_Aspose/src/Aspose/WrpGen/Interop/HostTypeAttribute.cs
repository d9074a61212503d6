using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the host-side type a generated helper serves (for example "SiIterable`Section").</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class HostTypeAttribute : Attribute
    {
        public HostTypeAttribute(string name) { Name = name; }

        public string Name { get; }
    }
}
