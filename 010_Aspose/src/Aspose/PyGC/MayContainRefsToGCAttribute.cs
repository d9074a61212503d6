using System;

namespace Aspose.PyGC
{
    /// <summary>Marks an entry point whose result may hold references the host's garbage collector tracks.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class MayContainRefsToGCAttribute : Attribute
    {
    }
}
