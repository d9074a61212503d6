using System;

namespace Aspose.PyGC
{
    /// <summary>Names the host slot (table and member) a sequence entry point fills.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SiApiCallbackAttribute : Attribute
    {
        public SiApiCallbackAttribute(string table, string slot) { Table = table; Slot = slot; }

        public string Table { get; }

        public string Slot { get; }
    }
}
