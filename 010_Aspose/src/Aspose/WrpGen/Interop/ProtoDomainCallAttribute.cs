using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point called from the prototype domain of the host.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ProtoDomainCallAttribute : Attribute
    {
    }
}
