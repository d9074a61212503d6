using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the Python module and script a generated helper class belongs to.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class WrpClassAttributesAttribute : Attribute
    {
        public string Module { get; set; }

        public string Script { get; set; }
    }
}
