using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point as one of a wrapped type's built-in type operations.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class WrpBuiltinTypeOpAttribute : Attribute
    {
        public WrpBuiltinTypeOpAttribute(BuiltinTypeMethodId method) { Method = method; }

        public BuiltinTypeMethodId Method { get; }
    }
}
