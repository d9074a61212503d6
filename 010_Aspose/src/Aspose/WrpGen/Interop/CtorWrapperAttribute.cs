using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point that wraps a constructor.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CtorWrapperAttribute : Attribute
    {
    }
}
