using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an [UnmanagedCallersOnly] entry point that the host calls as a managed call site.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class AsManagedCallSiteAttribute : Attribute
    {
    }
}
