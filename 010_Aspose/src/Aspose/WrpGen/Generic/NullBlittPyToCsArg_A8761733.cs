using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a Vector3 (a struct-wrapper handle), from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_A8761733
    {
        public int HasValue;
        public nint Value;
    }

    /// <summary>A nullable value, a Vector3 (a struct-wrapper handle), for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_A8761733
    {
        public int HasValue;
        public nint Value;
    }
}
