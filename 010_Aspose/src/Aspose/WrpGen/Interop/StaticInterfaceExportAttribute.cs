using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a static entry point the host exposes as a module-level function of a group.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class StaticInterfaceExportAttribute : Attribute
    {
        public PyMapsToKind MapsTo { get; set; }
        public int Group { get; set; }
    }
}
