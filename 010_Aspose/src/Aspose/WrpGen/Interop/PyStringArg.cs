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

        /// <summary>Named by [MarshalUsing] on entry points that take a PyStringArg*.</summary>
        public static class Marshaller { }

        public override string ToString() => Data is null ? null! : new string(Data, 0, Length);
    }
}
