using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Ties an entry point to the wrapped class it serves.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class StaticInteropAttribute : Attribute
    {
        public StaticInteropAttribute(WrpClassId classId) { ClassId = classId; }

        public WrpClassId ClassId { get; }
    }
}
