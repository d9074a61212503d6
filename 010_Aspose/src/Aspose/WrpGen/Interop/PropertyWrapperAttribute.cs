using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point that wraps a property accessor.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PropertyWrapperAttribute : Attribute
    {
    }
}
