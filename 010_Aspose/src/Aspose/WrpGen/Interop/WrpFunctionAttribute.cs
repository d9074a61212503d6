using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the Python method an entry point implements and how it is called.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class WrpFunctionAttribute : Attribute
    {
        public WrpFunctionAttribute(WrpCall call, string pyName) { Call = call; PyName = pyName; }

        public WrpFunctionAttribute(WrpCall call, string pyName, PyCompat compat) : this(call, pyName) { Compat = compat; }

        public WrpCall Call { get; }

        public string PyName { get; }

        public PyCompat Compat { get; }
    }
}
