using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a wrapper class whose entry points do not change the wrapped objects' identity.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ConstAttribute : Attribute
    {
    }
}
