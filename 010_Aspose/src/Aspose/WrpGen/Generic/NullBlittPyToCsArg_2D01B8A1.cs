using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>A nullable value, a Matrix4 (a struct-wrapper handle), from the host: HasValue 1 means Value holds it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittPyToCsArg_2D01B8A1
    {
        public int HasValue;
        public nint Value;
    }

    /// <summary>A nullable value, a Matrix4 (a struct-wrapper handle), for the host: HasValue 1 means Value holds it (Value is 0 otherwise).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NullBlittCsToPyArg_2D01B8A1
    {
        public int HasValue;
        public nint Value;
    }
}
