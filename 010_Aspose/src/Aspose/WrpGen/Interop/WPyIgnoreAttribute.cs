using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a member the Python side does not bind.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WPyIgnoreAttribute : Attribute
    {
    }
}
