using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Numbers the operation an entry point performs.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class RvaOPAttribute : Attribute
    {
        public RvaOPAttribute(int op) { Op = op; }

        public int Op { get; }
    }
}
