using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point whose exceptions are reported without being logged.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class LogExceptionsDisabledAttribute : Attribute
    {
    }
}
