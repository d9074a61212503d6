using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Marks an entry point with the name the host binds it under; without an argument the
    /// method's own name is used. Callers name it through the alias
    /// <c>using MarshalName = Aspose.WrpGen.Interop.MarshalName;</c>, so the class carries no
    /// Attribute suffix.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class MarshalName : Attribute
    {
        public MarshalName() { }

        public MarshalName(string name) { Name = name; }

        public string Name { get; }
    }
}
