using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a generated wrapper type.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpTypeAttrAttribute : Attribute
    {
    }
}
