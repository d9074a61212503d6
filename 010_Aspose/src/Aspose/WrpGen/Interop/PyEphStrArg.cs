using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A string the host returns from a callback: Value is the string's chars, borrowed from
    /// TempObj, a host object the glue releases once it has read Value (0 for none).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyEphStrArg
    {
        public PyStringArg Value;
        public nint TempObj;
    }
}
