using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks an auxiliary wrapper class (helpers beside a type's main wrapper).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class AuxWrapperClassAttribute : Attribute
    {
        public AuxWrapperClassAttribute() { }
    }
}
