using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a DateTime (ticks from the host, a host object for it), from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_67DCD58E
    {
        public int HasValue;
        public long Value;
    }

    /// <summary>A nullable value, a DateTime (ticks from the host, a host object for it), for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_67DCD58E
    {
        public int HasValue;
        public nint Value;
    }
}
