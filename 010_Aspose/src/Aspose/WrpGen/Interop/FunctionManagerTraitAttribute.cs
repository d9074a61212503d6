using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>A name/value trait of an entry point (for example "SpecialMemberName" = "CastTo").</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class FunctionManagerTraitAttribute : Attribute
    {
        public FunctionManagerTraitAttribute(string name, string value) { Name = name; Value = value; }
        public string Name { get; }
        public string Value { get; }
    }
}
