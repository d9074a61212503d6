using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the Python method an entry point implements, with its overload and argument masks.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class WrpMethodAttribute : Attribute
    {
        public WrpMethodAttribute(string pyName, string doc) { PyName = pyName; Doc = doc; }

        public string PyName { get; }

        public string Doc { get; }

        public int overloadIndex { get; set; }

        public int metaInfoMinorSize { get; set; }

        public uint kwdArgMask { get; set; }

        public uint defArgMask { get; set; }
    }
}
