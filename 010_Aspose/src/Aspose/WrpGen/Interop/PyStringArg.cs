using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A string from the host: UTF-16 chars and their count. A null Data is a null string.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct PyStringArg
    {
        public char* Data;
        public int Length;

        public override string ToString() => Data is null ? null! : new string(Data, 0, Length);
    }
}
