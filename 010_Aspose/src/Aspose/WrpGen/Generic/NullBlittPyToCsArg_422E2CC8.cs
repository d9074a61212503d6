using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a bool, from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_422E2CC8
    {
        public int HasValue;
        public bool Value;
    }

    /// <summary>A nullable value, a bool, for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_422E2CC8
    {
        public int HasValue;
        public bool Value;
    }
}
