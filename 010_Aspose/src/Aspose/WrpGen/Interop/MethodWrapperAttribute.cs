using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point that wraps a method, with its overload index.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class MethodWrapperAttribute : Attribute
    {
        public MethodWrapperAttribute(int overload) { Overload = overload; }

        public int Overload { get; }
    }
}
