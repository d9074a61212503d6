using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Bytes from the host: a pointer and a length (a null Data is a null array). View, State and
    /// IsAllocated describe a buffer view the host lends.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct PyBytesArg
    {
        public byte* Data;
        public int Length;
        public nint View;
        public int State;
        public int IsAllocated;
    }
}
