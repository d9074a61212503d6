using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A nullable value a host callback fills: it writes the value to the caller's storage at
    /// ArgAddr and sets HasValue to 1 when there is one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyNullableGenArg
    {
        public nint ArgAddr;
        public int HasValue;
    }
}
