using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Says whether the host's GC API sees the marked class or method.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class GcApiVisibleAttribute : Attribute
    {
        public GcApiVisibleAttribute(bool visible) { Visible = visible; }
        public bool Visible { get; }
    }
}
