using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a wrapper member as part of the public API the host sees.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PublicApiAttribute : Attribute
    {
    }
}
