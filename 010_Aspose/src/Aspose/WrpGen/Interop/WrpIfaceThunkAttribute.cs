using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the host-side thunk an entry point implements, the assembly it belongs to and the language of the wrapper.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpIfaceThunkAttribute : Attribute
    {
        public WrpIfaceThunkAttribute(string name, string assembly, WrpLang language) { Name = name; Assembly = assembly; Language = language; }

        public string Name { get; }
        public string Assembly { get; }
        public WrpLang Language { get; }
    }
}
