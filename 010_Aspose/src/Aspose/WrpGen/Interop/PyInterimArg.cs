using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// An item the host hands out of its collection: Value is the handle, TempObj a host object
    /// lent for the call that the glue releases afterwards (0 for none).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyInterimArg
    {
        public int Kind;
        public nint Value;
        public nint TempObj;
    }
}
