using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an entry point the host's runtime engine calls directly.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class WrpNsAttr_RuntimeEngineAccessAttribute : Attribute
    {

    }
}
