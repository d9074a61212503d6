using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Describes the wrapped member of an entry point in text.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PgInteropFuncDescAttribute : Attribute
    {
        public PgInteropFuncDescAttribute(string description) { Description = description; }

        public string Description { get; }
    }
}
