using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>The members (by name or signature) a wrapper class exposes on its Python type.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class PyExportedMembersListAttribute : Attribute
    {
        public PyExportedMembersListAttribute(params string[] members) { Members = members; }

        public string[] Members { get; }
    }
}
