using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point that the host installs through its own hook instead of the plain export table.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class CustomHookAttribute : Attribute
    {
    }
}
