using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks the wrapper of an enum type.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpEnumWrapperAttribute : Attribute
    {
    }
}
