using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Tells the host where the Python type of a wrapper class stands in its hierarchy.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class WrpPyTypeLevelAttribute : Attribute
    {
        public WrpPyTypeLevelAttribute(PyTypeLevel level) { Level = level; }

        public PyTypeLevel Level { get; }
    }
}
